/*
 * Declares one static, class-wide list of DicomUidBase objects.
 */
using System.Collections.Generic;

using Vintasoft.Imaging.Codecs;
using Vintasoft.Imaging.Codecs.ImageFiles.Dicom;

namespace App.Text
{
    static partial class DicomUidRegistry
    {
        /// <summary>
        /// No initializer here, so it is null until assigned.
        /// </summary>
        static List<DicomUidBase> uids;
    }
}
