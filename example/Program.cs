using System;
using System.Buffers.Binary;
using System.Text;
using Vintasoft.Imaging.Codecs.ImageFiles.Dicom;

// Two letters are read as the two VR bytes of an explicit-VR element, little-endian;
// any other argument is read as the name of a data element.
foreach (string arg in args)
{
    if (arg.Length == 2)
    {
        DicomValueRepresentation vr = (DicomValueRepresentation)BinaryPrimitives.ReadUInt16LittleEndian(Encoding.ASCII.GetBytes(arg));
        Console.WriteLine(Enum.IsDefined(vr)
            ? $"{arg}: value representation {vr} = 0x{(ushort)vr:X4}"
            : $"{arg}: no value representation");
    }
    else if (Enum.IsDefined(typeof(DicomDataElementId), arg))
        Console.WriteLine($"{arg}: data element id {(int)Enum.Parse<DicomDataElementId>(arg)}");
    else
        Console.WriteLine($"{arg}: unknown data element");
}
