/*
 * Checks the numeric layout of two DICOM enums: each value representation equals its name's ASCII
 * bytes read as a little-endian 16-bit number, and some data element ids keep fixed ordinals.
 */
using System;
using System.Buffers.Binary;
using System.Text;
using Vintasoft.Imaging.Codecs.ImageFiles.Dicom;
using Xunit;

namespace App.Tests
{
    public class DicomEnumTests
    {
        [Fact]
        public void ValueRepresentationIsItsTwoBytesReadLittleEndian()
        {
            foreach (DicomValueRepresentation vr in Enum.GetValues<DicomValueRepresentation>())
            {
                byte[] bytes = Encoding.ASCII.GetBytes(vr.ToString());
                // A name like "AB" gives bytes 0x41, 0x42, so its value must be 0x4241.
                Assert.Equal(vr, (DicomValueRepresentation)BinaryPrimitives.ReadUInt16LittleEndian(bytes));
            }
        }

        [Fact]
        public void DataElementIdsKeepTheirPositions()
        {
            // Inserting or reordering members before these shifts their ordinals and fails here.
            Assert.Equal(0, (int)DicomDataElementId.Unknown);
            Assert.Equal(1, (int)DicomDataElementId.FileMetaInformationGroupLength);
            Assert.Equal(3820, (int)DicomDataElementId.PixelData);
            Assert.Equal(3827, (int)DicomDataElementId.VariableCoefficientsSDHN);
        }
    }
}
