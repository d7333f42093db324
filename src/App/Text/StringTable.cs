/*
 * Hands out fixed pieces of text from one shared byte block. Every accessor decodes a hard-wired
 * byte range of encodedBytes as UTF-16 little-endian and returns the result as a string. The two
 * static fields are the only state: they are set once when the type initializes, every method
 * reads them, and no method writes them. Each method name carries its start offset and byte count,
 * and the body repeats the same two numbers, so changing a range means changing both. Ranges may
 * overlap, share a start, or end exactly where another begins, and the order of the methods in the
 * class says nothing about where their ranges lie. No call depends on another call having run
 * first.
 */
using System.Text;

namespace App.Text {
    internal sealed partial class StringTable {
        // The text of the table is not part of these sources, so the block is blank. Its length
        // is the end of the furthest range the accessors read (DecodeText317964x92: 317964 + 92).
        static readonly Encoding textEncoding = Encoding.Unicode;
        /// <summary>
        /// This is the single block that every accessor slices. Its length must stay at least the
        /// largest offset plus count. If a range ran past the end, GetString would throw
        /// ArgumentOutOfRangeException when that accessor is called, not when the type loads, and
        /// other accessors would keep working. For example, shrinking the block to 318000 bytes
        /// breaks only DecodeText317964x92.
        /// </summary>
        static readonly byte[] encodedBytes = new byte[318056];
        /// <summary>
        /// Covers bytes 24712 through 24773 and yields 31 chars. Nothing is cached, so each call
        /// decodes the bytes again and returns a newly built string with the same contents.
        /// </summary>
        internal static string DecodeText24712x62() {
            return textEncoding.GetString(encodedBytes, 24712, 62);
        }
        /// <summary>
        /// Covers bytes 153524 through 153589 and yields 33 chars. It ends at byte 153590, exactly
        /// where DecodeText153590x54 starts, so the two results are back-to-back pieces: 33 chars,
        /// then 27.
        /// </summary>
        internal static string DecodeText153524x66() {
            return textEncoding.GetString(encodedBytes, 153524, 66);
        }
        /// <summary>
        /// Shares its start with DecodeText150026x68. Its 22 chars match the first 22 of that
        /// 34-char result, unless a surrogate pair is cut at byte 150070; the cut half then decodes
        /// here as U+FFFD.
        /// </summary>
        internal static string DecodeText150026x44() {
            return textEncoding.GetString(encodedBytes, 150026, 44);
        }
        /// <summary>
        /// 88 bytes at 151760, up to byte 151847, gives 44 chars.
        /// </summary>
        internal static string DecodeText151760x88() {
            return textEncoding.GetString(encodedBytes, 151760, 88);
        }
        /// <summary>
        /// The longer of the two readers that start at 150026. It runs to byte 150093 and yields 34
        /// chars.
        /// </summary>
        internal static string DecodeText150026x68() {
            return textEncoding.GetString(encodedBytes, 150026, 68);
        }
        /// <summary>
        /// 102 bytes gives 51 chars. An odd char count is fine; only the byte count has to be even.
        /// </summary>
        internal static string DecodeText148574x102() {
            return textEncoding.GetString(encodedBytes, 148574, 102);
        }
        /// <summary>
        /// Begins at the byte where DecodeText143156x58 ends, and gives the first 40 of the 52
        /// chars that DecodeText143214x104 returns from the same start.
        /// </summary>
        internal static string DecodeText143214x80() {
            return textEncoding.GetString(encodedBytes, 143214, 80);
        }
        internal static string DecodeText145274x126() {
            return textEncoding.GetString(encodedBytes, 145274, 126);
        }
        /// <summary>
        /// Runs from 143214 to 143317 and gives 52 chars. Its first 80 bytes are the ones
        /// DecodeText143214x80 reads.
        /// </summary>
        internal static string DecodeText143214x104() {
            return textEncoding.GetString(encodedBytes, 143214, 104);
        }
        /// <summary>
        /// 72 bytes at 141222 gives 36 chars and ends before byte 141294.
        /// </summary>
        internal static string DecodeText141222x72() {
            return textEncoding.GetString(encodedBytes, 141222, 72);
        }
        /// <summary>
        /// Ends at byte 140064, where DecodeText140064x50 begins. Joining the two results gives the
        /// same 64 chars as decoding the 128 bytes from 139986, unless a surrogate pair straddles
        /// the seam.
        /// </summary>
        internal static string DecodeText139986x78() {
            return textEncoding.GetString(encodedBytes, 139986, 78);
        }
        internal static string DecodeText138802x54() {
            return textEncoding.GetString(encodedBytes, 138802, 54);
        }
        /// <summary>
        /// 18 chars from bytes 137876 to 137911. The next byte, 137912, is the start of
        /// DecodeText137912x38.
        /// </summary>
        internal static string DecodeText137876x36() {
            return textEncoding.GetString(encodedBytes, 137876, 36);
        }
        /// <summary>
        /// Covers bytes 136936 through 136987 and gives 26 chars. DecodeText136988x66 picks up at
        /// the next byte.
        /// </summary>
        internal static string DecodeText136936x52() {
            return textEncoding.GetString(encodedBytes, 136936, 52);
        }
        internal static string DecodeText136056x64() {
            return textEncoding.GetString(encodedBytes, 136056, 64);
        }
        /// <summary>
        /// 70 bytes at 135020 gives 35 chars and ends before byte 135090.
        /// </summary>
        internal static string DecodeText135020x70() {
            return textEncoding.GetString(encodedBytes, 135020, 70);
        }
        internal static string DecodeText133548x70() {
            return textEncoding.GetString(encodedBytes, 133548, 70);
        }
        /// <summary>
        /// Starts on the byte right after the range of DecodeText131996x66 (131996 plus 66 is
        /// 132062), and yields 40 chars.
        /// </summary>
        internal static string DecodeText132062x80() {
            return textEncoding.GetString(encodedBytes, 132062, 80);
        }
        /// <summary>
        /// 32 bytes at 130706 gives 16 chars.
        /// </summary>
        internal static string DecodeText130706x32() {
            return textEncoding.GetString(encodedBytes, 130706, 32);
        }
        /// <summary>
        /// Lies inside the range of DecodeText116698x50, and both end at byte 116748. The start is
        /// 16 bytes, or 8 chars, later, so these 17 chars are the last 17 of that 25-char result.
        /// </summary>
        internal static string DecodeText116714x34() {
            return textEncoding.GetString(encodedBytes, 116714, 34);
        }
        internal static string DecodeText129280x40() {
            return textEncoding.GetString(encodedBytes, 129280, 40);
        }
        internal static string DecodeText128576x48() {
            return textEncoding.GetString(encodedBytes, 128576, 48);
        }
        /// <summary>
        /// 78 bytes gives 39 chars, running from 127644 to 127721.
        /// </summary>
        internal static string DecodeText127644x78() {
            return textEncoding.GetString(encodedBytes, 127644, 78);
        }
        internal static string DecodeText126252x34() {
            return textEncoding.GetString(encodedBytes, 126252, 34);
        }
        /// <summary>
        /// Runs from 125544 to 125647 and gives 52 chars. DecodeText125680x38 starts 32 bytes
        /// further on, and neither of the two reads the bytes between them.
        /// </summary>
        internal static string DecodeText125544x104() {
            return textEncoding.GetString(encodedBytes, 125544, 104);
        }
        internal static string DecodeText123240x108() {
            return textEncoding.GetString(encodedBytes, 123240, 108);
        }
        /// <summary>
        /// 110 bytes at 121342 gives 55 chars.
        /// </summary>
        internal static string DecodeText121342x110() {
            return textEncoding.GetString(encodedBytes, 121342, 110);
        }
        /// <summary>
        /// The largest byte count in the class. 132 bytes gives 66 chars and ends at 119336, the
        /// start of DecodeText119336x44.
        /// </summary>
        internal static string DecodeText119204x132() {
            return textEncoding.GetString(encodedBytes, 119204, 132);
        }
        /// <summary>
        /// Yields 25 chars from bytes 116698 to 116747. The last 34 of those bytes are the range of
        /// DecodeText116714x34.
        /// </summary>
        internal static string DecodeText116698x50() {
            return textEncoding.GetString(encodedBytes, 116698, 50);
        }
        internal static string DecodeText115496x40() {
            return textEncoding.GetString(encodedBytes, 115496, 40);
        }
        internal static string DecodeText114752x46() {
            return textEncoding.GetString(encodedBytes, 114752, 46);
        }
        /// <summary>
        /// 46 bytes at 113872 gives 23 chars.
        /// </summary>
        internal static string DecodeText113872x46() {
            return textEncoding.GetString(encodedBytes, 113872, 46);
        }
        internal static string DecodeText112896x66() {
            return textEncoding.GetString(encodedBytes, 112896, 66);
        }
        internal static string DecodeText111716x90() {
            return textEncoding.GetString(encodedBytes, 111716, 90);
        }
        internal static string DecodeText110094x44() {
            return textEncoding.GetString(encodedBytes, 110094, 44);
        }
        /// <summary>
        /// 112 bytes gives 56 chars, from 109298 to 109409. It starts 70 bytes after
        /// DecodeText109204x24 ends at 109228.
        /// </summary>
        internal static string DecodeText109298x112() {
            return textEncoding.GetString(encodedBytes, 109298, 112);
        }
        /// <summary>
        /// 114 bytes gives 57 chars and ends before byte 107140.
        /// </summary>
        internal static string DecodeText107026x114() {
            return textEncoding.GetString(encodedBytes, 107026, 114);
        }
        internal static string DecodeText104848x64() {
            return textEncoding.GetString(encodedBytes, 104848, 64);
        }
        internal static string DecodeText103604x60() {
            return textEncoding.GetString(encodedBytes, 103604, 60);
        }
        /// <summary>
        /// Shares its start with DecodeText101432x70. These 27 chars are the first 27 of that
        /// reader's 35.
        /// </summary>
        internal static string DecodeText101432x54() {
            return textEncoding.GetString(encodedBytes, 101432, 54);
        }
        internal static string DecodeText101432x70() {
            return textEncoding.GetString(encodedBytes, 101432, 70);
        }
        internal static string DecodeText100356x46() {
            return textEncoding.GetString(encodedBytes, 100356, 46);
        }
        internal static string DecodeText99436x48() {
            return textEncoding.GetString(encodedBytes, 99436, 48);
        }
        /// <summary>
        /// 32 bytes at 98494 gives 16 chars.
        /// </summary>
        internal static string DecodeText98494x32() {
            return textEncoding.GetString(encodedBytes, 98494, 32);
        }
        /// <summary>
        /// 26 bytes gives 13 chars. It sits far below the offsets of its neighbours in the class,
        /// so offsets do not follow declaration order.
        /// </summary>
        internal static string DecodeText60508x26() {
            return textEncoding.GetString(encodedBytes, 60508, 26);
        }
        internal static string DecodeText97326x32() {
            return textEncoding.GetString(encodedBytes, 97326, 32);
        }
        internal static string DecodeText96748x30() {
            return textEncoding.GetString(encodedBytes, 96748, 30);
        }
        /// <summary>
        /// 40 bytes at 204390 gives 20 chars and ends before byte 204430.
        /// </summary>
        internal static string DecodeText204390x40() {
            return textEncoding.GetString(encodedBytes, 204390, 40);
        }
        internal static string DecodeText128188x100() {
            return textEncoding.GetString(encodedBytes, 128188, 100);
        }
        /// <summary>
        /// 82 bytes gives 41 chars, from 93900 to 93981.
        /// </summary>
        internal static string DecodeText93900x82() {
            return textEncoding.GetString(encodedBytes, 93900, 82);
        }
        internal static string DecodeText100944x50() {
            return textEncoding.GetString(encodedBytes, 100944, 50);
        }
        internal static string DecodeText91514x36() {
            return textEncoding.GetString(encodedBytes, 91514, 36);
        }
        /// <summary>
        /// The shorter of the two readers at 90020. Its 17 chars are a prefix of the 26 chars from
        /// DecodeText90020x52.
        /// </summary>
        internal static string DecodeText90020x34() {
            return textEncoding.GetString(encodedBytes, 90020, 34);
        }
        internal static string DecodeText90020x52() {
            return textEncoding.GetString(encodedBytes, 90020, 52);
        }
        /// <summary>
        /// Ends at byte 52102, where DecodeText52102x34 begins, so that reader's 17 chars follow
        /// straight on from these 40.
        /// </summary>
        internal static string DecodeText52022x80() {
            return textEncoding.GetString(encodedBytes, 52022, 80);
        }
        internal static string DecodeText50334x54() {
            return textEncoding.GetString(encodedBytes, 50334, 54);
        }
        internal static string DecodeText49476x80() {
            return textEncoding.GetString(encodedBytes, 49476, 80);
        }
        internal static string DecodeText47974x54() {
            return textEncoding.GetString(encodedBytes, 47974, 54);
        }
        internal static string DecodeText130272x58() {
            return textEncoding.GetString(encodedBytes, 130272, 58);
        }
        /// <summary>
        /// 82 bytes at 293738 gives 41 chars and stays within bytes 293738 to 293819.
        /// </summary>
        internal static string DecodeText293738x82() {
            return textEncoding.GetString(encodedBytes, 293738, 82);
        }
        internal static string DecodeText44494x40() {
            return textEncoding.GetString(encodedBytes, 44494, 40);
        }
        internal static string DecodeText43922x38() {
            return textEncoding.GetString(encodedBytes, 43922, 38);
        }
        /// <summary>
        /// 26 bytes gives 13 chars.
        /// </summary>
        internal static string DecodeText247864x26() {
            return textEncoding.GetString(encodedBytes, 247864, 26);
        }
        internal static string DecodeText42506x48() {
            return textEncoding.GetString(encodedBytes, 42506, 48);
        }
        internal static string DecodeText41564x42() {
            return textEncoding.GetString(encodedBytes, 41564, 42);
        }
        internal static string DecodeText40798x48() {
            return textEncoding.GetString(encodedBytes, 40798, 48);
        }
        /// <summary>
        /// 13 chars from bytes 250004 to 250029.
        /// </summary>
        internal static string DecodeText250004x26() {
            return textEncoding.GetString(encodedBytes, 250004, 26);
        }
        internal static string DecodeText150136x36() {
            return textEncoding.GetString(encodedBytes, 150136, 36);
        }
        internal static string DecodeText39044x42() {
            return textEncoding.GetString(encodedBytes, 39044, 42);
        }
        internal static string DecodeText38172x56() {
            return textEncoding.GetString(encodedBytes, 38172, 56);
        }
        internal static string DecodeText37426x60() {
            return textEncoding.GetString(encodedBytes, 37426, 60);
        }
        internal static string DecodeText36324x56() {
            return textEncoding.GetString(encodedBytes, 36324, 56);
        }
        /// <summary>
        /// 30 bytes at 35322 gives 15 chars.
        /// </summary>
        internal static string DecodeText35322x30() {
            return textEncoding.GetString(encodedBytes, 35322, 30);
        }
        internal static string DecodeText34626x72() {
            return textEncoding.GetString(encodedBytes, 34626, 72);
        }
        internal static string DecodeText210534x62() {
            return textEncoding.GetString(encodedBytes, 210534, 62);
        }
        internal static string DecodeText32220x82() {
            return textEncoding.GetString(encodedBytes, 32220, 82);
        }
        internal static string DecodeText30544x82() {
            return textEncoding.GetString(encodedBytes, 30544, 82);
        }
        internal static string DecodeText28814x40() {
            return textEncoding.GetString(encodedBytes, 28814, 40);
        }
        internal static string DecodeText28032x64() {
            return textEncoding.GetString(encodedBytes, 28032, 64);
        }
        internal static string DecodeText216974x50() {
            return textEncoding.GetString(encodedBytes, 216974, 50);
        }
        internal static string DecodeText92160x58() {
            return textEncoding.GetString(encodedBytes, 92160, 58);
        }
        /// <summary>
        /// Covers bytes 24624 to 24695 and gives 36 chars. DecodeText24642x28 starts 18 bytes, or 9
        /// chars, in, so its 14 chars are chars 9 through 22 of this result, counting from zero.
        /// </summary>
        internal static string DecodeText24624x72() {
            return textEncoding.GetString(encodedBytes, 24624, 72);
        }
        internal static string DecodeText23144x40() {
            return textEncoding.GetString(encodedBytes, 23144, 40);
        }
        internal static string DecodeText22530x42() {
            return textEncoding.GetString(encodedBytes, 22530, 42);
        }
        internal static string DecodeText21794x38() {
            return textEncoding.GetString(encodedBytes, 21794, 38);
        }
        internal static string DecodeText21018x40() {
            return textEncoding.GetString(encodedBytes, 21018, 40);
        }
        /// <summary>
        /// 46 bytes gives 23 chars and ends before byte 58826.
        /// </summary>
        internal static string DecodeText58780x46() {
            return textEncoding.GetString(encodedBytes, 58780, 46);
        }
        internal static string DecodeText19000x66() {
            return textEncoding.GetString(encodedBytes, 19000, 66);
        }
        internal static string DecodeText17884x42() {
            return textEncoding.GetString(encodedBytes, 17884, 42);
        }
        internal static string DecodeText219512x48() {
            return textEncoding.GetString(encodedBytes, 219512, 48);
        }
        internal static string DecodeText16138x48() {
            return textEncoding.GetString(encodedBytes, 16138, 48);
        }
        /// <summary>
        /// 29 chars from bytes 15138 to 15195. DecodeText15160x36 ends on the same byte and starts
        /// 11 chars in, so its 18 chars are this result's last 18.
        /// </summary>
        internal static string DecodeText15138x58() {
            return textEncoding.GetString(encodedBytes, 15138, 58);
        }
        internal static string DecodeText239846x58() {
            return textEncoding.GetString(encodedBytes, 239846, 58);
        }
        /// <summary>
        /// Gives 28 chars and ends at byte 13020, as DecodeText12986x34 does. That reader starts 22
        /// bytes later, so its 17 chars are the tail of this result from char 11 on.
        /// </summary>
        internal static string DecodeText12964x56() {
            return textEncoding.GetString(encodedBytes, 12964, 56);
        }
        internal static string DecodeText11672x50() {
            return textEncoding.GetString(encodedBytes, 11672, 50);
        }
        /// <summary>
        /// 86 bytes at 10490 gives 43 chars. Its first 29 chars are the ones DecodeText10490x58
        /// returns.
        /// </summary>
        internal static string DecodeText10490x86() {
            return textEncoding.GetString(encodedBytes, 10490, 86);
        }
        internal static string DecodeText83406x60() {
            return textEncoding.GetString(encodedBytes, 83406, 60);
        }
        internal static string DecodeText7588x60() {
            return textEncoding.GetString(encodedBytes, 7588, 60);
        }
        /// <summary>
        /// The shorter reader at 10490. It stops at byte 10548, 28 bytes before the longer one
        /// does.
        /// </summary>
        internal static string DecodeText10490x58() {
            return textEncoding.GetString(encodedBytes, 10490, 58);
        }
        internal static string DecodeText5420x48() {
            return textEncoding.GetString(encodedBytes, 5420, 48);
        }
        /// <summary>
        /// 36 bytes gives 18 chars.
        /// </summary>
        internal static string DecodeText283924x36() {
            return textEncoding.GetString(encodedBytes, 283924, 36);
        }
        internal static string DecodeText3698x44() {
            return textEncoding.GetString(encodedBytes, 3698, 44);
        }
        internal static string DecodeText2974x48() {
            return textEncoding.GetString(encodedBytes, 2974, 48);
        }
        /// <summary>
        /// 94 bytes at 2056 gives 47 chars and ends before byte 2150.
        /// </summary>
        internal static string DecodeText2056x94() {
            return textEncoding.GetString(encodedBytes, 2056, 94);
        }
        /// <summary>
        /// Ends at byte 318056, the block's exact length, so this is the range that fixes the
        /// minimum size of encodedBytes. It yields 46 chars.
        /// </summary>
        internal static string DecodeText317964x92() {
            return textEncoding.GetString(encodedBytes, 317964, 92);
        }
        internal static string DecodeText1786x80() {
            return textEncoding.GetString(encodedBytes, 1786, 80);
        }
        internal static string DecodeText170202x80() {
            return textEncoding.GetString(encodedBytes, 170202, 80);
        }
        internal static string DecodeText313660x64() {
            return textEncoding.GetString(encodedBytes, 313660, 64);
        }
        /// <summary>
        /// 23 chars from byte 11178. They are a prefix of DecodeText11178x88's 44 chars and lie
        /// inside DecodeText11156x110's range.
        /// </summary>
        internal static string DecodeText11178x46() {
            return textEncoding.GetString(encodedBytes, 11178, 46);
        }
        internal static string DecodeText66090x50() {
            return textEncoding.GetString(encodedBytes, 66090, 50);
        }
        internal static string DecodeText310632x58() {
            return textEncoding.GetString(encodedBytes, 310632, 58);
        }
        internal static string DecodeText309552x50() {
            return textEncoding.GetString(encodedBytes, 309552, 50);
        }
        internal static string DecodeText308740x36() {
            return textEncoding.GetString(encodedBytes, 308740, 36);
        }
        internal static string DecodeText147060x34() {
            return textEncoding.GetString(encodedBytes, 147060, 34);
        }
        internal static string DecodeText307500x92() {
            return textEncoding.GetString(encodedBytes, 307500, 92);
        }
        internal static string DecodeText305658x34() {
            return textEncoding.GetString(encodedBytes, 305658, 34);
        }
        internal static string DecodeText304968x58() {
            return textEncoding.GetString(encodedBytes, 304968, 58);
        }
        internal static string DecodeText303914x72() {
            return textEncoding.GetString(encodedBytes, 303914, 72);
        }
        internal static string DecodeText302596x82() {
            return textEncoding.GetString(encodedBytes, 302596, 82);
        }
        /// <summary>
        /// Runs from 11178 to 11265 and gives 44 chars. It ends on the same byte as
        /// DecodeText11156x110, 11 chars into that range, so it returns that result's last 44
        /// chars.
        /// </summary>
        internal static string DecodeText11178x88() {
            return textEncoding.GetString(encodedBytes, 11178, 88);
        }
        /// <summary>
        /// Only 18 bytes, which is 9 chars. They are the first 9 chars that DecodeText281514x72
        /// returns from the same start.
        /// </summary>
        internal static string DecodeText281514x18() {
            return textEncoding.GetString(encodedBytes, 281514, 18);
        }
        internal static string DecodeText299146x52() {
            return textEncoding.GetString(encodedBytes, 299146, 52);
        }
        internal static string DecodeText298282x64() {
            return textEncoding.GetString(encodedBytes, 298282, 64);
        }
        internal static string DecodeText296784x46() {
            return textEncoding.GetString(encodedBytes, 296784, 46);
        }
        internal static string DecodeText296000x54() {
            return textEncoding.GetString(encodedBytes, 296000, 54);
        }
        internal static string DecodeText295032x36() {
            return textEncoding.GetString(encodedBytes, 295032, 36);
        }
        internal static string DecodeText294376x44() {
            return textEncoding.GetString(encodedBytes, 294376, 44);
        }
        internal static string DecodeText293604x32() {
            return textEncoding.GetString(encodedBytes, 293604, 32);
        }
        internal static string DecodeText292918x50() {
            return textEncoding.GetString(encodedBytes, 292918, 50);
        }
        /// <summary>
        /// 24 bytes at 291586 gives 12 chars.
        /// </summary>
        internal static string DecodeText291586x24() {
            return textEncoding.GetString(encodedBytes, 291586, 24);
        }
        internal static string DecodeText291268x82() {
            return textEncoding.GetString(encodedBytes, 291268, 82);
        }
        internal static string DecodeText289926x38() {
            return textEncoding.GetString(encodedBytes, 289926, 38);
        }
        internal static string DecodeText289266x96() {
            return textEncoding.GetString(encodedBytes, 289266, 96);
        }
        /// <summary>
        /// 122 bytes gives 61 chars, running up to byte 287577.
        /// </summary>
        internal static string DecodeText287456x122() {
            return textEncoding.GetString(encodedBytes, 287456, 122);
        }
        internal static string DecodeText285098x110() {
            return textEncoding.GetString(encodedBytes, 285098, 110);
        }
        internal static string DecodeText283092x60() {
            return textEncoding.GetString(encodedBytes, 283092, 60);
        }
        internal static string DecodeText281514x72() {
            return textEncoding.GetString(encodedBytes, 281514, 72);
        }
        internal static string DecodeText280268x92() {
            return textEncoding.GetString(encodedBytes, 280268, 92);
        }
        internal static string DecodeText278506x46() {
            return textEncoding.GetString(encodedBytes, 278506, 46);
        }
        internal static string DecodeText277320x62() {
            return textEncoding.GetString(encodedBytes, 277320, 62);
        }
        /// <summary>
        /// Lies inside DecodeText274922x84's range. It starts 20 bytes, or 10 chars, later, so its
        /// 14 chars are chars 10 through 23 of that reader's 42.
        /// </summary>
        internal static string DecodeText274942x28() {
            return textEncoding.GetString(encodedBytes, 274942, 28);
        }
        internal static string DecodeText179258x44() {
            return textEncoding.GetString(encodedBytes, 179258, 44);
        }
        /// <summary>
        /// Covers bytes 274922 to 275005 and gives 42 chars. Bytes 274942 to 274969 are also read
        /// by DecodeText274942x28.
        /// </summary>
        internal static string DecodeText274922x84() {
            return textEncoding.GetString(encodedBytes, 274922, 84);
        }
        internal static string DecodeText273132x100() {
            return textEncoding.GetString(encodedBytes, 273132, 100);
        }
        internal static string DecodeText271250x82() {
            return textEncoding.GetString(encodedBytes, 271250, 82);
        }
        internal static string DecodeText269952x92() {
            return textEncoding.GetString(encodedBytes, 269952, 92);
        }
        internal static string DecodeText267948x86() {
            return textEncoding.GetString(encodedBytes, 267948, 86);
        }
        internal static string DecodeText266334x96() {
            return textEncoding.GetString(encodedBytes, 266334, 96);
        }
        /// <summary>
        /// 110 bytes at 101976 gives 55 chars.
        /// </summary>
        internal static string DecodeText101976x110() {
            return textEncoding.GetString(encodedBytes, 101976, 110);
        }
        internal static string DecodeText262478x42() {
            return textEncoding.GetString(encodedBytes, 262478, 42);
        }
        internal static string DecodeText261532x92() {
            return textEncoding.GetString(encodedBytes, 261532, 92);
        }
        internal static string DecodeText259878x112() {
            return textEncoding.GetString(encodedBytes, 259878, 112);
        }
        /// <summary>
        /// Same byte count as DecodeText255370x120 but a separate range. 60 chars from 257654 to
        /// 257773.
        /// </summary>
        internal static string DecodeText257654x120() {
            return textEncoding.GetString(encodedBytes, 257654, 120);
        }
        /// <summary>
        /// 120 bytes, which is 60 chars, ending before byte 255490.
        /// </summary>
        internal static string DecodeText255370x120() {
            return textEncoding.GetString(encodedBytes, 255370, 120);
        }
        /// <summary>
        /// Covers bytes 11156 to 11265 and gives 55 chars. Both readers at 11178 fall inside it and
        /// start 22 bytes, or 11 chars, in.
        /// </summary>
        internal static string DecodeText11156x110() {
            return textEncoding.GetString(encodedBytes, 11156, 110);
        }
        internal static string DecodeText251460x104() {
            return textEncoding.GetString(encodedBytes, 251460, 104);
        }
        internal static string DecodeText249616x102() {
            return textEncoding.GetString(encodedBytes, 249616, 102);
        }
        internal static string DecodeText247998x106() {
            return textEncoding.GetString(encodedBytes, 247998, 106);
        }
        internal static string DecodeText245966x96() {
            return textEncoding.GetString(encodedBytes, 245966, 96);
        }
        internal static string DecodeText244104x100() {
            return textEncoding.GetString(encodedBytes, 244104, 100);
        }
        internal static string DecodeText242412x92() {
            return textEncoding.GetString(encodedBytes, 242412, 92);
        }
        internal static string DecodeText240470x92() {
            return textEncoding.GetString(encodedBytes, 240470, 92);
        }
        internal static string DecodeText88866x112() {
            return textEncoding.GetString(encodedBytes, 88866, 112);
        }
        internal static string DecodeText236970x108() {
            return textEncoding.GetString(encodedBytes, 236970, 108);
        }
        internal static string DecodeText235164x94() {
            return textEncoding.GetString(encodedBytes, 235164, 94);
        }
        internal static string DecodeText132894x92() {
            return textEncoding.GetString(encodedBytes, 132894, 92);
        }
        /// <summary>
        /// 124 bytes gives 62 chars.
        /// </summary>
        internal static string DecodeText231538x124() {
            return textEncoding.GetString(encodedBytes, 231538, 124);
        }
        internal static string DecodeText229356x60() {
            return textEncoding.GetString(encodedBytes, 229356, 60);
        }
        internal static string DecodeText243244x64() {
            return textEncoding.GetString(encodedBytes, 243244, 64);
        }
        internal static string DecodeText227202x72() {
            return textEncoding.GetString(encodedBytes, 227202, 72);
        }
        internal static string DecodeText225728x84() {
            return textEncoding.GetString(encodedBytes, 225728, 84);
        }
        internal static string DecodeText224278x88() {
            return textEncoding.GetString(encodedBytes, 224278, 88);
        }
        internal static string DecodeText222874x82() {
            return textEncoding.GetString(encodedBytes, 222874, 82);
        }
        internal static string DecodeText58116x88() {
            return textEncoding.GetString(encodedBytes, 58116, 88);
        }
        internal static string DecodeText219942x36() {
            return textEncoding.GetString(encodedBytes, 219942, 36);
        }
        internal static string DecodeText219450x62() {
            return textEncoding.GetString(encodedBytes, 219450, 62);
        }
        internal static string DecodeText218312x100() {
            return textEncoding.GetString(encodedBytes, 218312, 100);
        }
        internal static string DecodeText216404x96() {
            return textEncoding.GetString(encodedBytes, 216404, 96);
        }
        internal static string DecodeText157658x68() {
            return textEncoding.GetString(encodedBytes, 157658, 68);
        }
        internal static string DecodeText261326x68() {
            return textEncoding.GetString(encodedBytes, 261326, 68);
        }
        /// <summary>
        /// Starts right where DecodeText211962x60 ends (211962 plus 60 is 212022) and yields 26
        /// chars.
        /// </summary>
        internal static string DecodeText212022x52() {
            return textEncoding.GetString(encodedBytes, 212022, 52);
        }
        internal static string DecodeText211102x80() {
            return textEncoding.GetString(encodedBytes, 211102, 80);
        }
        internal static string DecodeText209708x88() {
            return textEncoding.GetString(encodedBytes, 209708, 88);
        }
        internal static string DecodeText208450x94() {
            return textEncoding.GetString(encodedBytes, 208450, 94);
        }
        internal static string DecodeText206818x64() {
            return textEncoding.GetString(encodedBytes, 206818, 64);
        }
        internal static string DecodeText163364x36() {
            return textEncoding.GetString(encodedBytes, 163364, 36);
        }
        internal static string DecodeText162790x38() {
            return textEncoding.GetString(encodedBytes, 162790, 38);
        }
        /// <summary>
        /// 16 bytes at 142698 gives 8 chars.
        /// </summary>
        internal static string DecodeText142698x16() {
            return textEncoding.GetString(encodedBytes, 142698, 16);
        }
        internal static string DecodeText161634x26() {
            return textEncoding.GetString(encodedBytes, 161634, 26);
        }
        /// <summary>
        /// Ends at byte 109632, as DecodeText109584x48 does. It starts 12 bytes, or 6 chars, later,
        /// so its 18 chars are the last 18 of that 24-char result.
        /// </summary>
        internal static string DecodeText109596x36() {
            return textEncoding.GetString(encodedBytes, 109596, 36);
        }
        internal static string DecodeText160322x30() {
            return textEncoding.GetString(encodedBytes, 160322, 30);
        }
        internal static string DecodeText15472x28() {
            return textEncoding.GetString(encodedBytes, 15472, 28);
        }
        internal static string DecodeText159414x24() {
            return textEncoding.GetString(encodedBytes, 159414, 24);
        }
        internal static string DecodeText228970x30() {
            return textEncoding.GetString(encodedBytes, 228970, 30);
        }
        internal static string DecodeText158264x32() {
            return textEncoding.GetString(encodedBytes, 158264, 32);
        }
        internal static string DecodeText109204x24() {
            return textEncoding.GetString(encodedBytes, 109204, 24);
        }
        internal static string DecodeText157112x22() {
            return textEncoding.GetString(encodedBytes, 157112, 22);
        }
        /// <summary>
        /// Starts at 139232, where DecodeText139184x48 stops. Its 19 chars are the opening of
        /// DecodeText139232x72's 36.
        /// </summary>
        internal static string DecodeText139232x38() {
            return textEncoding.GetString(encodedBytes, 139232, 38);
        }
        internal static string DecodeText156792x28() {
            return textEncoding.GetString(encodedBytes, 156792, 28);
        }
        internal static string DecodeText156146x24() {
            return textEncoding.GetString(encodedBytes, 156146, 24);
        }
        internal static string DecodeText155836x20() {
            return textEncoding.GetString(encodedBytes, 155836, 20);
        }
        /// <summary>
        /// Read from inside DecodeText24624x72's range, bytes 24642 to 24669, giving 14 chars.
        /// </summary>
        internal static string DecodeText24642x28() {
            return textEncoding.GetString(encodedBytes, 24642, 28);
        }
        internal static string DecodeText155214x48() {
            return textEncoding.GetString(encodedBytes, 155214, 48);
        }
        /// <summary>
        /// Shares its end byte, 13020, with DecodeText12986x34's wider neighbour at 12964, and
        /// returns 17 chars.
        /// </summary>
        internal static string DecodeText12986x34() {
            return textEncoding.GetString(encodedBytes, 12986, 34);
        }
        internal static string DecodeText153590x54() {
            return textEncoding.GetString(encodedBytes, 153590, 54);
        }
        /// <summary>
        /// 16 bytes gives 8 chars.
        /// </summary>
        internal static string DecodeText4072x16() {
            return textEncoding.GetString(encodedBytes, 4072, 16);
        }
        /// <summary>
        /// Ends at byte 30920, as DecodeText30864x56 does. It starts 12 bytes later, so these 22
        /// chars are the last 22 of that 28-char result.
        /// </summary>
        internal static string DecodeText30876x44() {
            return textEncoding.GetString(encodedBytes, 30876, 44);
        }
        internal static string DecodeText71282x20() {
            return textEncoding.GetString(encodedBytes, 71282, 20);
        }
        internal static string DecodeText151670x32() {
            return textEncoding.GetString(encodedBytes, 151670, 32);
        }
        internal static string DecodeText150858x38() {
            return textEncoding.GetString(encodedBytes, 150858, 38);
        }
        internal static string DecodeText150284x26() {
            return textEncoding.GetString(encodedBytes, 150284, 26);
        }
        /// <summary>
        /// Ends at byte 199950, which is where DecodeText199950x58 starts, and gives 13 chars.
        /// </summary>
        internal static string DecodeText199924x26() {
            return textEncoding.GetString(encodedBytes, 199924, 26);
        }
        internal static string DecodeText149256x56() {
            return textEncoding.GetString(encodedBytes, 149256, 56);
        }
        internal static string DecodeText147916x56() {
            return textEncoding.GetString(encodedBytes, 147916, 56);
        }
        internal static string DecodeText147180x38() {
            return textEncoding.GetString(encodedBytes, 147180, 38);
        }
        internal static string DecodeText146424x74() {
            return textEncoding.GetString(encodedBytes, 146424, 74);
        }
        internal static string DecodeText144866x78() {
            return textEncoding.GetString(encodedBytes, 144866, 78);
        }
        internal static string DecodeText143692x30() {
            return textEncoding.GetString(encodedBytes, 143692, 30);
        }
        /// <summary>
        /// Bytes 143112 to 143155, 22 chars. The following bytes begin DecodeText143156x58, which
        /// runs up to DecodeText143214x80's start, so three ranges sit end to end.
        /// </summary>
        internal static string DecodeText143112x44() {
            return textEncoding.GetString(encodedBytes, 143112, 44);
        }
        internal static string DecodeText142402x42() {
            return textEncoding.GetString(encodedBytes, 142402, 42);
        }
        internal static string DecodeText141446x32() {
            return textEncoding.GetString(encodedBytes, 141446, 32);
        }
        internal static string DecodeText140932x42() {
            return textEncoding.GetString(encodedBytes, 140932, 42);
        }
        internal static string DecodeText140220x30() {
            return textEncoding.GetString(encodedBytes, 140220, 30);
        }
        /// <summary>
        /// The lowest offset in the class. Bytes 24 through 41 give 9 chars.
        /// </summary>
        internal static string DecodeText24x18() {
            return textEncoding.GetString(encodedBytes, 24, 18);
        }
        internal static string DecodeText139320x56() {
            return textEncoding.GetString(encodedBytes, 139320, 56);
        }
        internal static string DecodeText12000x28() {
            return textEncoding.GetString(encodedBytes, 12000, 28);
        }
        internal static string DecodeText137912x38() {
            return textEncoding.GetString(encodedBytes, 137912, 38);
        }
        internal static string DecodeText136988x66() {
            return textEncoding.GetString(encodedBytes, 136988, 66);
        }
        internal static string DecodeText135814x64() {
            return textEncoding.GetString(encodedBytes, 135814, 64);
        }
        internal static string DecodeText134650x68() {
            return textEncoding.GetString(encodedBytes, 134650, 68);
        }
        internal static string DecodeText133394x60() {
            return textEncoding.GetString(encodedBytes, 133394, 60);
        }
        internal static string DecodeText131996x66() {
            return textEncoding.GetString(encodedBytes, 131996, 66);
        }
        internal static string DecodeText130908x66() {
            return textEncoding.GetString(encodedBytes, 130908, 66);
        }
        internal static string DecodeText129614x32() {
            return textEncoding.GetString(encodedBytes, 129614, 32);
        }
        internal static string DecodeText128990x38() {
            return textEncoding.GetString(encodedBytes, 128990, 38);
        }
        internal static string DecodeText128320x34() {
            return textEncoding.GetString(encodedBytes, 128320, 34);
        }
        internal static string DecodeText127482x38() {
            return textEncoding.GetString(encodedBytes, 127482, 38);
        }
        internal static string DecodeText126644x58() {
            return textEncoding.GetString(encodedBytes, 126644, 58);
        }
        internal static string DecodeText125680x38() {
            return textEncoding.GetString(encodedBytes, 125680, 38);
        }
        internal static string DecodeText202984x52() {
            return textEncoding.GetString(encodedBytes, 202984, 52);
        }
        internal static string DecodeText123860x28() {
            return textEncoding.GetString(encodedBytes, 123860, 28);
        }
        internal static string DecodeText122146x58() {
            return textEncoding.GetString(encodedBytes, 122146, 58);
        }
        /// <summary>
        /// Longer of the two readers at 122146, giving 41 chars. The first 29 match
        /// DecodeText122146x58.
        /// </summary>
        internal static string DecodeText122146x82() {
            return textEncoding.GetString(encodedBytes, 122146, 82);
        }
        internal static string DecodeText120640x16() {
            return textEncoding.GetString(encodedBytes, 120640, 16);
        }
        internal static string DecodeText120450x48() {
            return textEncoding.GetString(encodedBytes, 120450, 48);
        }
        internal static string DecodeText119336x44() {
            return textEncoding.GetString(encodedBytes, 119336, 44);
        }
        internal static string DecodeText118370x32() {
            return textEncoding.GetString(encodedBytes, 118370, 32);
        }
        internal static string DecodeText117840x44() {
            return textEncoding.GetString(encodedBytes, 117840, 44);
        }
        internal static string DecodeText116884x46() {
            return textEncoding.GetString(encodedBytes, 116884, 46);
        }
        internal static string DecodeText116018x52() {
            return textEncoding.GetString(encodedBytes, 116018, 52);
        }
        internal static string DecodeText114938x46() {
            return textEncoding.GetString(encodedBytes, 114938, 46);
        }
        /// <summary>
        /// Ends at byte 114066, which is exactly the start of DecodeText114066x30.
        /// </summary>
        internal static string DecodeText114000x66() {
            return textEncoding.GetString(encodedBytes, 114000, 66);
        }
        internal static string DecodeText112652x86() {
            return textEncoding.GetString(encodedBytes, 112652, 86);
        }
        /// <summary>
        /// Covers bytes 111084 to 111167 and gives 42 chars. DecodeText111114x24 starts 30 bytes,
        /// or 15 chars, in, so its 12 chars are chars 15 through 26 here.
        /// </summary>
        internal static string DecodeText111084x84() {
            return textEncoding.GetString(encodedBytes, 111084, 84);
        }
        internal static string DecodeText109584x48() {
            return textEncoding.GetString(encodedBytes, 109584, 48);
        }
        internal static string DecodeText108704x44() {
            return textEncoding.GetString(encodedBytes, 108704, 44);
        }
        internal static string DecodeText107860x28() {
            return textEncoding.GetString(encodedBytes, 107860, 28);
        }
        internal static string DecodeText52102x34() {
            return textEncoding.GetString(encodedBytes, 52102, 34);
        }
        internal static string DecodeText106244x46() {
            return textEncoding.GetString(encodedBytes, 106244, 46);
        }
        internal static string DecodeText105520x58() {
            return textEncoding.GetString(encodedBytes, 105520, 58);
        }
        internal static string DecodeText104476x52() {
            return textEncoding.GetString(encodedBytes, 104476, 52);
        }
        internal static string DecodeText103348x46() {
            return textEncoding.GetString(encodedBytes, 103348, 46);
        }
        internal static string DecodeText102600x48() {
            return textEncoding.GetString(encodedBytes, 102600, 48);
        }
        internal static string DecodeText101590x92() {
            return textEncoding.GetString(encodedBytes, 101590, 92);
        }
        internal static string DecodeText99982x98() {
            return textEncoding.GetString(encodedBytes, 99982, 98);
        }
        internal static string DecodeText98202x72() {
            return textEncoding.GetString(encodedBytes, 98202, 72);
        }
        internal static string DecodeText96834x62() {
            return textEncoding.GetString(encodedBytes, 96834, 62);
        }
        internal static string DecodeText95806x62() {
            return textEncoding.GetString(encodedBytes, 95806, 62);
        }
        internal static string DecodeText94776x48() {
            return textEncoding.GetString(encodedBytes, 94776, 48);
        }
        internal static string DecodeText94102x64() {
            return textEncoding.GetString(encodedBytes, 94102, 64);
        }
        internal static string DecodeText92826x64() {
            return textEncoding.GetString(encodedBytes, 92826, 64);
        }
        internal static string DecodeText91634x68() {
            return textEncoding.GetString(encodedBytes, 91634, 68);
        }
        internal static string DecodeText90508x76() {
            return textEncoding.GetString(encodedBytes, 90508, 76);
        }
        internal static string DecodeText89108x60() {
            return textEncoding.GetString(encodedBytes, 89108, 60);
        }
        internal static string DecodeText88148x52() {
            return textEncoding.GetString(encodedBytes, 88148, 52);
        }
        internal static string DecodeText86930x56() {
            return textEncoding.GetString(encodedBytes, 86930, 56);
        }
        internal static string DecodeText86020x48() {
            return textEncoding.GetString(encodedBytes, 86020, 48);
        }
        internal static string DecodeText85150x48() {
            return textEncoding.GetString(encodedBytes, 85150, 48);
        }
        internal static string DecodeText197330x50() {
            return textEncoding.GetString(encodedBytes, 197330, 50);
        }
        internal static string DecodeText82976x66() {
            return textEncoding.GetString(encodedBytes, 82976, 66);
        }
        internal static string DecodeText81550x70() {
            return textEncoding.GetString(encodedBytes, 81550, 70);
        }
        internal static string DecodeText80394x50() {
            return textEncoding.GetString(encodedBytes, 80394, 50);
        }
        internal static string DecodeText63598x74() {
            return textEncoding.GetString(encodedBytes, 63598, 74);
        }
        internal static string DecodeText77920x68() {
            return textEncoding.GetString(encodedBytes, 77920, 68);
        }
        internal static string DecodeText76628x72() {
            return textEncoding.GetString(encodedBytes, 76628, 72);
        }
        internal static string DecodeText75258x46() {
            return textEncoding.GetString(encodedBytes, 75258, 46);
        }
        internal static string DecodeText74302x52() {
            return textEncoding.GetString(encodedBytes, 74302, 52);
        }
        internal static string DecodeText73178x62() {
            return textEncoding.GetString(encodedBytes, 73178, 62);
        }
        internal static string DecodeText72190x26() {
            return textEncoding.GetString(encodedBytes, 72190, 26);
        }
        internal static string DecodeText71564x68() {
            return textEncoding.GetString(encodedBytes, 71564, 68);
        }
        internal static string DecodeText70168x60() {
            return textEncoding.GetString(encodedBytes, 70168, 60);
        }
        internal static string DecodeText69162x66() {
            return textEncoding.GetString(encodedBytes, 69162, 66);
        }
        internal static string DecodeText67902x66() {
            return textEncoding.GetString(encodedBytes, 67902, 66);
        }
        internal static string DecodeText66626x58() {
            return textEncoding.GetString(encodedBytes, 66626, 58);
        }
        internal static string DecodeText65464x64() {
            return textEncoding.GetString(encodedBytes, 65464, 64);
        }
        internal static string DecodeText157804x68() {
            return textEncoding.GetString(encodedBytes, 157804, 68);
        }
        internal static string DecodeText27418x52() {
            return textEncoding.GetString(encodedBytes, 27418, 52);
        }
        internal static string DecodeText61640x54() {
            return textEncoding.GetString(encodedBytes, 61640, 54);
        }
        internal static string DecodeText60658x58() {
            return textEncoding.GetString(encodedBytes, 60658, 58);
        }
        internal static string DecodeText30864x56() {
            return textEncoding.GetString(encodedBytes, 30864, 56);
        }
        internal static string DecodeText58446x54() {
            return textEncoding.GetString(encodedBytes, 58446, 54);
        }
        /// <summary>
        /// 72 bytes gives 36 chars. It starts on the same byte as DecodeText139232x38, whose 19
        /// chars are its prefix.
        /// </summary>
        internal static string DecodeText139232x72() {
            return textEncoding.GetString(encodedBytes, 139232, 72);
        }
        internal static string DecodeText15102x22() {
            return textEncoding.GetString(encodedBytes, 15102, 22);
        }
        internal static string DecodeText272024x34() {
            return textEncoding.GetString(encodedBytes, 272024, 34);
        }
        internal static string DecodeText54524x88() {
            return textEncoding.GetString(encodedBytes, 54524, 88);
        }
        internal static string DecodeText28182x40() {
            return textEncoding.GetString(encodedBytes, 28182, 40);
        }
        internal static string DecodeText27232x40() {
            return textEncoding.GetString(encodedBytes, 27232, 40);
        }
        /// <summary>
        /// Starts on the byte after DecodeText199924x26's range and gives 29 chars.
        /// </summary>
        internal static string DecodeText199950x58() {
            return textEncoding.GetString(encodedBytes, 199950, 58);
        }
        internal static string DecodeText199032x56() {
            return textEncoding.GetString(encodedBytes, 199032, 56);
        }
        internal static string DecodeText197862x86() {
            return textEncoding.GetString(encodedBytes, 197862, 86);
        }
        internal static string DecodeText196442x36() {
            return textEncoding.GetString(encodedBytes, 196442, 36);
        }
        internal static string DecodeText195538x34() {
            return textEncoding.GetString(encodedBytes, 195538, 34);
        }
        internal static string DecodeText195040x32() {
            return textEncoding.GetString(encodedBytes, 195040, 32);
        }
        internal static string DecodeText194258x24() {
            return textEncoding.GetString(encodedBytes, 194258, 24);
        }
        internal static string DecodeText193776x38() {
            return textEncoding.GetString(encodedBytes, 193776, 38);
        }
        internal static string DecodeText215986x26() {
            return textEncoding.GetString(encodedBytes, 215986, 26);
        }
        internal static string DecodeText192580x20() {
            return textEncoding.GetString(encodedBytes, 192580, 20);
        }
        internal static string DecodeText192132x74() {
            return textEncoding.GetString(encodedBytes, 192132, 74);
        }
        internal static string DecodeText190770x54() {
            return textEncoding.GetString(encodedBytes, 190770, 54);
        }
        internal static string DecodeText189838x44() {
            return textEncoding.GetString(encodedBytes, 189838, 44);
        }
        internal static string DecodeText158146x62() {
            return textEncoding.GetString(encodedBytes, 158146, 62);
        }
        internal static string DecodeText207826x48() {
            return textEncoding.GetString(encodedBytes, 207826, 48);
        }
        internal static string DecodeText116638x24() {
            return textEncoding.GetString(encodedBytes, 116638, 24);
        }
        internal static string DecodeText26234x38() {
            return textEncoding.GetString(encodedBytes, 26234, 38);
        }
        internal static string DecodeText143590x48() {
            return textEncoding.GetString(encodedBytes, 143590, 48);
        }
        internal static string DecodeText185138x50() {
            return textEncoding.GetString(encodedBytes, 185138, 50);
        }
        internal static string DecodeText184094x44() {
            return textEncoding.GetString(encodedBytes, 184094, 44);
        }
        internal static string DecodeText186892x56() {
            return textEncoding.GetString(encodedBytes, 186892, 56);
        }
        internal static string DecodeText191588x42() {
            return textEncoding.GetString(encodedBytes, 191588, 42);
        }
        internal static string DecodeText181566x24() {
            return textEncoding.GetString(encodedBytes, 181566, 24);
        }
        internal static string DecodeText181060x38() {
            return textEncoding.GetString(encodedBytes, 181060, 38);
        }
        internal static string DecodeText180276x38() {
            return textEncoding.GetString(encodedBytes, 180276, 38);
        }
        internal static string DecodeText179562x48() {
            return textEncoding.GetString(encodedBytes, 179562, 48);
        }
        internal static string DecodeText178738x18() {
            return textEncoding.GetString(encodedBytes, 178738, 18);
        }
        internal static string DecodeText306300x44() {
            return textEncoding.GetString(encodedBytes, 306300, 44);
        }
        internal static string DecodeText177732x30() {
            return textEncoding.GetString(encodedBytes, 177732, 30);
        }
        /// <summary>
        /// The shortest range, 6 bytes, which is 3 chars.
        /// </summary>
        internal static string DecodeText177202x6() {
            return textEncoding.GetString(encodedBytes, 177202, 6);
        }
        internal static string DecodeText149548x36() {
            return textEncoding.GetString(encodedBytes, 149548, 36);
        }
        /// <summary>
        /// 33 chars from 171880. DecodeText171880x74 returns these plus 4 more.
        /// </summary>
        internal static string DecodeText171880x66() {
            return textEncoding.GetString(encodedBytes, 171880, 66);
        }
        internal static string DecodeText175140x36() {
            return textEncoding.GetString(encodedBytes, 175140, 36);
        }
        internal static string DecodeText173286x54() {
            return textEncoding.GetString(encodedBytes, 173286, 54);
        }
        /// <summary>
        /// 32 chars. Its first 27 are DecodeText173286x54's result.
        /// </summary>
        internal static string DecodeText173286x64() {
            return textEncoding.GetString(encodedBytes, 173286, 64);
        }
        internal static string DecodeText171880x74() {
            return textEncoding.GetString(encodedBytes, 171880, 74);
        }
        internal static string DecodeText114066x30() {
            return textEncoding.GetString(encodedBytes, 114066, 30);
        }
        internal static string DecodeText91740x18() {
            return textEncoding.GetString(encodedBytes, 91740, 18);
        }
        internal static string DecodeText165690x28() {
            return textEncoding.GetString(encodedBytes, 165690, 28);
        }
        internal static string DecodeText168656x36() {
            return textEncoding.GetString(encodedBytes, 168656, 36);
        }
        internal static string DecodeText168096x34() {
            return textEncoding.GetString(encodedBytes, 168096, 34);
        }
        internal static string DecodeText167608x28() {
            return textEncoding.GetString(encodedBytes, 167608, 28);
        }
        internal static string DecodeText167016x28() {
            return textEncoding.GetString(encodedBytes, 167016, 28);
        }
        internal static string DecodeText69422x46() {
            return textEncoding.GetString(encodedBytes, 69422, 46);
        }
        /// <summary>
        /// Ends at byte 165690, where DecodeText165690x28 starts, and gives 22 chars.
        /// </summary>
        internal static string DecodeText165646x44() {
            return textEncoding.GetString(encodedBytes, 165646, 44);
        }
        /// <summary>
        /// 60 bytes gives 30 chars, ending at byte 212022, where DecodeText212022x52 takes over.
        /// </summary>
        internal static string DecodeText211962x60() {
            return textEncoding.GetString(encodedBytes, 211962, 60);
        }
        internal static string DecodeText33668x48() {
            return textEncoding.GetString(encodedBytes, 33668, 48);
        }
        internal static string DecodeText85694x34() {
            return textEncoding.GetString(encodedBytes, 85694, 34);
        }
        internal static string DecodeText162214x32() {
            return textEncoding.GetString(encodedBytes, 162214, 32);
        }
        internal static string DecodeText194330x54() {
            return textEncoding.GetString(encodedBytes, 194330, 54);
        }
        internal static string DecodeText160472x30() {
            return textEncoding.GetString(encodedBytes, 160472, 30);
        }
        internal static string DecodeText160024x40() {
            return textEncoding.GetString(encodedBytes, 160024, 40);
        }
        internal static string DecodeText159262x20() {
            return textEncoding.GetString(encodedBytes, 159262, 20);
        }
        internal static string DecodeText95330x18() {
            return textEncoding.GetString(encodedBytes, 95330, 18);
        }
        internal static string DecodeText158510x16() {
            return textEncoding.GetString(encodedBytes, 158510, 16);
        }
        internal static string DecodeText160788x24() {
            return textEncoding.GetString(encodedBytes, 160788, 24);
        }
        /// <summary>
        /// 14 bytes gives 7 chars.
        /// </summary>
        internal static string DecodeText157578x14() {
            return textEncoding.GetString(encodedBytes, 157578, 14);
        }
        internal static string DecodeText157336x22() {
            return textEncoding.GetString(encodedBytes, 157336, 22);
        }
        internal static string DecodeText156970x18() {
            return textEncoding.GetString(encodedBytes, 156970, 18);
        }
        internal static string DecodeText156644x54() {
            return textEncoding.GetString(encodedBytes, 156644, 54);
        }
        internal static string DecodeText155654x54() {
            return textEncoding.GetString(encodedBytes, 155654, 54);
        }
        internal static string DecodeText112266x50() {
            return textEncoding.GetString(encodedBytes, 112266, 50);
        }
        internal static string DecodeText154020x50() {
            return textEncoding.GetString(encodedBytes, 154020, 50);
        }
        internal static string DecodeText150600x72() {
            return textEncoding.GetString(encodedBytes, 150600, 72);
        }
        internal static string DecodeText100580x56() {
            return textEncoding.GetString(encodedBytes, 100580, 56);
        }
        /// <summary>
        /// 98 bytes gives 49 chars. The first 36 are also returned by DecodeText150600x72.
        /// </summary>
        internal static string DecodeText150600x98() {
            return textEncoding.GetString(encodedBytes, 150600, 98);
        }
        internal static string DecodeText148886x82() {
            return textEncoding.GetString(encodedBytes, 148886, 82);
        }
        internal static string DecodeText147384x64() {
            return textEncoding.GetString(encodedBytes, 147384, 64);
        }
        internal static string DecodeText146212x80() {
            return textEncoding.GetString(encodedBytes, 146212, 80);
        }
        internal static string DecodeText144766x38() {
            return textEncoding.GetString(encodedBytes, 144766, 38);
        }
        internal static string DecodeText143968x54() {
            return textEncoding.GetString(encodedBytes, 143968, 54);
        }
        /// <summary>
        /// Sits between DecodeText143112x44 and DecodeText143214x80, from byte 143156 to 143213,
        /// and gives 29 chars.
        /// </summary>
        internal static string DecodeText143156x58() {
            return textEncoding.GetString(encodedBytes, 143156, 58);
        }
        internal static string DecodeText7398x26() {
            return textEncoding.GetString(encodedBytes, 7398, 26);
        }
        internal static string DecodeText141650x40() {
            return textEncoding.GetString(encodedBytes, 141650, 40);
        }
        internal static string DecodeText140836x42() {
            return textEncoding.GetString(encodedBytes, 140836, 42);
        }
        internal static string DecodeText140064x50() {
            return textEncoding.GetString(encodedBytes, 140064, 50);
        }
        /// <summary>
        /// Bytes 139184 to 139231, 24 chars. It ends where both readers at 139232 begin.
        /// </summary>
        internal static string DecodeText139184x48() {
            return textEncoding.GetString(encodedBytes, 139184, 48);
        }
        internal static string DecodeText138550x50() {
            return textEncoding.GetString(encodedBytes, 138550, 50);
        }
        internal static string DecodeText228190x28() {
            return textEncoding.GetString(encodedBytes, 228190, 28);
        }
        internal static string DecodeText128744x36() {
            return textEncoding.GetString(encodedBytes, 128744, 36);
        }
        internal static string DecodeText295730x44() {
            return textEncoding.GetString(encodedBytes, 295730, 44);
        }
        internal static string DecodeText5254x50() {
            return textEncoding.GetString(encodedBytes, 5254, 50);
        }
        internal static string DecodeText251774x76() {
            return textEncoding.GetString(encodedBytes, 251774, 76);
        }
        internal static string DecodeText15160x36() {
            return textEncoding.GetString(encodedBytes, 15160, 36);
        }
        /// <summary>
        /// Lies inside DecodeText111084x84's range, 15 chars in, and returns 12 chars.
        /// </summary>
        internal static string DecodeText111114x24() {
            return textEncoding.GetString(encodedBytes, 111114, 24);
        }
        internal static string DecodeText131634x44() {
            return textEncoding.GetString(encodedBytes, 131634, 44);
        }
        internal static string DecodeText130992x32() {
            return textEncoding.GetString(encodedBytes, 130992, 32);
        }
        /// <summary>
        /// 20 bytes at 129096 gives 10 chars, from byte 129096 to 129115.
        /// </summary>
        internal static string DecodeText129096x20() {
            return textEncoding.GetString(encodedBytes, 129096, 20);
        }
    }
}
