namespace Vintasoft.Imaging.Codecs.ImageFiles.Dicom
{
    /// <summary>
    /// Defines the DICOM value representation.
    /// </summary>
    public enum DicomValueRepresentation : ushort
    {
        /// <summary>
        /// An AE Value String is a character string that identifies an Application Entity with leading and trailing spaces (20H) being non-significant.
        /// </summary>
        AE = (ushort)('A' | ((int)'E' << 8)),

        /// <summary>
        /// A string of characters with one of the following formats -- nnnD, nnnW, nnnM, nnnY; 
        /// where nnn shall contain the number of days for D, weeks for W, months for M, or years for Y.
        /// </summary>
        AS = (ushort)('A' | ((int)'S' << 8)),

        /// <summary>
        /// Ordered pair of 16-bit unsigned integers that is the value of a Data Element Tag.
        /// </summary>
        AT = (ushort)('A' | ((int)'T' << 8)),

        /// <summary>
        /// A character string that may contain leading and/or trailing spaces. The intent is for it to be displayable.
        /// </summary>
        CS = (ushort)('C' | ((int)'S' << 8)),

        /// <summary>
        /// A string of characters of the format yyyymmdd; where yyyy shall contain year, mm shall contain the month, and dd shall contain the day, interpreted as a date of the Gregorian calendar system.
        /// </summary>
        DA = (ushort)('D' | ((int)'A' << 8)),

        /// <summary>
        /// A string of characters representing either a fixed point number or a floating point number.
        /// </summary>
        DS = (ushort)('D' | ((int)'S' << 8)),

        /// <summary>
        /// A concatenated date-time character string.
        /// </summary>
        DT = (ushort)('D' | ((int)'T' << 8)),

        /// <summary>
        /// Single precision binary floating point number represented in IEEE 754:1985 32-bit Floating Point Number format.
        /// </summary>
        FL = (ushort)('F' | ((int)'L' << 8)),

        /// <summary>
        /// Double precision binary floating point number represented in IEEE 754:1985 64-bit Floating Point Number format.
        /// </summary>
        FD = (ushort)('F' | ((int)'D' << 8)),

        /// <summary>
        /// A string of characters representing an Integer in base-10 (decimal), shall contain only the characters 0 - 9, with an optional leading "+" or "-".
        /// </summary>
        IS = (ushort)('I' | ((int)'S' << 8)),

        /// <summary>
        /// A character string that may be padded with leading and/or trailing spaces.
        /// </summary>
        LO = (ushort)('L' | ((int)'O' << 8)),

        /// <summary>
        /// A character string that may contain one or more paragraphs.
        /// </summary>
        LT = (ushort)('L' | ((int)'T' << 8)),

        /// <summary>
        /// A stream of pixels whose encoding is specified by the Transfer Syntax.
        /// </summary>
        OB = (ushort)('O' | ((int)'B' << 8)),

        /// <summary>
        /// Octet stream - A stream of 32-bit words whose encoding is specified by the Transfer Syntax
        /// </summary>
        OF = (ushort)('O' | ((int)'F' << 8)),

        /// <summary>
        /// A stream of 16-bit words whose encoding is specified by the Transfer Syntax
        /// </summary>
        OW = (ushort)('O' | ((int)'W' << 8)),

        /// <summary>
        /// A character string encoded using a 5 component convention.
        /// </summary>
        PN = (ushort)('P' | ((int)'N' << 8)),

        /// <summary>
        /// A character string that may be padded with leading and/or trailing spaces.
        /// </summary>
        SH = (ushort)('S' | ((int)'H' << 8)),

        /// <summary>
        /// Signed binary integer 32 bits long in 2's complement form.
        /// </summary>
        SL = (ushort)('S' | ((int)'L' << 8)),

        /// <summary>
        /// Sequence of Items.
        /// </summary>
        SQ = (ushort)('S' | ((int)'Q' << 8)),

        /// <summary>
        /// Signed binary integer 16 bits long in 2's complement form.
        /// </summary>
        SS = (ushort)('S' | ((int)'S' << 8)),

        /// <summary>
        /// A character string that may contain one or more paragraphs.
        /// </summary>
        ST = (ushort)('S' | ((int)'T' << 8)),

        /// <summary>
        /// A string of characters of the format hhmmss.frac; where hh contains hours (range "00" - "23"), mm contains minutes (range "00" - "59"), ss contains seconds (range "00" - "59"), and frac contains a fractional part of a second as small as 1 millionth of a second (range "000000" - "999999").
        /// </summary>
        TM = (ushort)('T' | ((int)'M' << 8)),

        /// <summary>
        /// A character string containing a UID that is used to uniquely identify a wide variety of items.
        /// </summary>
        UI = (ushort)('U' | ((int)'I' << 8)),

        /// <summary>
        /// Unsigned binary integer 32 bits long.
        /// </summary>
        UL = (ushort)('U' | ((int)'L' << 8)),

        /// <summary>
        /// An OB with an explicit length different from 0xFFFFFFFF.
        /// </summary>
        UN = (ushort)('U' | ((int)'N' << 8)),

        /// <summary>
        /// Unsigned binary integer 16 bits long.
        /// </summary>
        US = (ushort)('U' | ((int)'S' << 8)),

        /// <summary>
        /// A character string that may contain one or more paragraphs.
        /// </summary>
        UT = (ushort)('U' | ((int)'T' << 8)),
    }
}
