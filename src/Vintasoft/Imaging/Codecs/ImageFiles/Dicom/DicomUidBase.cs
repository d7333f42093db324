namespace Vintasoft.Imaging.Codecs.ImageFiles.Dicom
{
    /// <summary>
    /// Defines the base class of a DICOM UID.
    /// </summary>
    public abstract class DicomUidBase
    {
    }
}
