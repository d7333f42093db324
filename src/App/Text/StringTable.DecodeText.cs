/*
 * Turns fixed slices of one shared byte array into strings. Each DecodeText method passes the
 * static encodedBytes array, a literal start offset and a literal byte count to
 * textEncoding.GetString, then returns the result. The methods take no arguments, keep no state
 * and cache nothing, so every call decodes again and no call depends on an earlier one. Offsets do
 * not follow method numbering, and several methods share a start offset with different counts.
 * Other slices sit back to back or one inside another, so a given byte can feed more than one
 * method.
 */
namespace App.Text
{
    internal sealed partial class StringTable
    {
        /// <summary>
        /// Reads bytes 147802 through 147899. GetString takes a start index and a count, and 147802
        /// plus 98 is 147900, one past the last byte read. The returned string's length in
        /// characters depends on textEncoding, so it need not equal 98.
        /// </summary>
        internal static string DecodeText001()
        {
            // If encodedBytes is null, GetString throws ArgumentNullException. If the offset plus
            // count passes its end, GetString throws ArgumentOutOfRangeException. Nothing here
            // catches either exception, so both reach the caller, and every method below shares
            // this behaviour.
            return textEncoding.GetString(encodedBytes, 147802, 98);
        }

        /// <summary>
        /// Covers 146292 through 146345, since 146292 plus 54 is 146346. That next byte is where
        /// DecodeText358 starts, so the two slices touch without sharing a byte, and a longer count
        /// here would run into DecodeText358's input.
        /// </summary>
        internal static string DecodeText002()
        {
            return textEncoding.GetString(encodedBytes, 146292, 54);
        }

        /// <summary>
        /// Reads 145106 through 145203. DecodeText001 to DecodeText013 walk downward through the
        /// array, from 147802 to 130528, so a method's number says nothing about where its bytes
        /// lie.
        /// </summary>
        internal static string DecodeText003()
        {
            return textEncoding.GetString(encodedBytes, 145106, 98);
        }

        /// <summary>
        /// From DecodeText002 to DecodeText014, each even-numbered method reads exactly 54 bytes,
        /// here 143638 through 143691. The odd-numbered methods between them read between 78 and
        /// 116 bytes.
        /// </summary>
        internal static string DecodeText004()
        {
            return textEncoding.GetString(encodedBytes, 143638, 54);
        }

        /// <summary>
        /// Reads 96 bytes, 142514 through 142609. A count that cuts inside a multi-byte character
        /// leaves trailing bytes that textEncoding handles by its own fallback rules, so the count
        /// and offset must change together with the stored bytes.
        /// </summary>
        internal static string DecodeText005()
        {
            return textEncoding.GetString(encodedBytes, 142514, 96);
        }

        internal static string DecodeText006()
        {
            return textEncoding.GetString(encodedBytes, 140878, 54);
        }

        /// <summary>
        /// The count of 116 covers 139814 through 139929. It is the largest count in this file and
        /// is used only here and in DecodeText009.
        /// </summary>
        internal static string DecodeText007()
        {
            return textEncoding.GetString(encodedBytes, 139814, 116);
        }

        internal static string DecodeText008()
        {
            return textEncoding.GetString(encodedBytes, 138012, 54);
        }

        /// <summary>
        /// Reads 136720 through 136835. The nearby DecodeText373 (136330 through 136409) and
        /// DecodeText344 (136452 through 136491) both end below 136720, so neither shares a byte
        /// with this slice.
        /// </summary>
        internal static string DecodeText009()
        {
            return textEncoding.GetString(encodedBytes, 136720, 116);
        }

        internal static string DecodeText010()
        {
            return textEncoding.GetString(encodedBytes, 134820, 54);
        }

        /// <summary>
        /// Reads 133830 through 133943, since 133830 plus 114 is exactly 133944. DecodeText376
        /// begins at that byte, so the two slices are adjacent with no overlap.
        /// </summary>
        internal static string DecodeText011()
        {
            return textEncoding.GetString(encodedBytes, 133830, 114);
        }

        /// <summary>
        /// Reads 131532 through 131585, since 131532 plus 54 is 131586. That is the first byte of
        /// DecodeText378, which lies directly after this slice.
        /// </summary>
        internal static string DecodeText012()
        {
            return textEncoding.GetString(encodedBytes, 131532, 54);
        }

        /// <summary>
        /// Reads 130528 through 130605. This is the lowest offset in the descending run that starts
        /// at DecodeText001, and the next method jumps far away.
        /// </summary>
        internal static string DecodeText013()
        {
            return textEncoding.GetString(encodedBytes, 130528, 78);
        }

        /// <summary>
        /// Reads 303986 through 304039, well above its numeric neighbours at 130528 and 128010.
        /// Because each method carries its own offset, moving or reordering methods changes nothing
        /// they return.
        /// </summary>
        internal static string DecodeText014()
        {
            return textEncoding.GetString(encodedBytes, 303986, 54);
        }

        /// <summary>
        /// Reads 76 bytes from 128010, ending at 128085.
        /// </summary>
        internal static string DecodeText015()
        {
            return textEncoding.GetString(encodedBytes, 128010, 76);
        }

        /// <summary>
        /// Reads 57006 through 57059. The nearest slice above it, DecodeText299 at 57288, starts
        /// well after this one ends.
        /// </summary>
        internal static string DecodeText016()
        {
            return textEncoding.GetString(encodedBytes, 57006, 54);
        }

        /// <summary>
        /// Reads 100 bytes, 269550 through 269649. DecodeText120 and DecodeText174 both begin at
        /// 269650, the next byte, so a larger count here would overlap both.
        /// </summary>
        internal static string DecodeText017()
        {
            return textEncoding.GetString(encodedBytes, 269550, 100);
        }

        /// <summary>
        /// Reads 44 bytes, 83522 through 83565. DecodeText035 starts at 84110, so there is a gap
        /// between the two.
        /// </summary>
        internal static string DecodeText018()
        {
            return textEncoding.GetString(encodedBytes, 83522, 44);
        }

        internal static string DecodeText019()
        {
            return textEncoding.GetString(encodedBytes, 122470, 84);
        }

        /// <summary>
        /// Starts at 115360 like DecodeText024 but reads 44 bytes instead of 48, so its input is
        /// the first 44 of that method's bytes. Whether its string is a prefix of DecodeText024's
        /// depends on where textEncoding's character boundaries fall.
        /// </summary>
        internal static string DecodeText020()
        {
            return textEncoding.GetString(encodedBytes, 115360, 44);
        }

        internal static string DecodeText021()
        {
            return textEncoding.GetString(encodedBytes, 120192, 100);
        }

        internal static string DecodeText022()
        {
            return textEncoding.GetString(encodedBytes, 118164, 48);
        }

        internal static string DecodeText023()
        {
            return textEncoding.GetString(encodedBytes, 117238, 98);
        }

        /// <summary>
        /// Reads 115360 through 115407. Of this input, only bytes 115404 to 115407 are not also
        /// read by DecodeText020, which stops at 115403.
        /// </summary>
        internal static string DecodeText024()
        {
            return textEncoding.GetString(encodedBytes, 115360, 48);
        }

        internal static string DecodeText025()
        {
            return textEncoding.GetString(encodedBytes, 114268, 100);
        }

        /// <summary>
        /// Reads 275052 through 275099. DecodeText168 covers 275006 through 275051, so that slice
        /// ends exactly where this one begins.
        /// </summary>
        internal static string DecodeText026()
        {
            return textEncoding.GetString(encodedBytes, 275052, 48);
        }

        internal static string DecodeText027()
        {
            return textEncoding.GetString(encodedBytes, 111488, 100);
        }

        internal static string DecodeText028()
        {
            return textEncoding.GetString(encodedBytes, 109714, 44);
        }

        internal static string DecodeText029()
        {
            return textEncoding.GetString(encodedBytes, 108790, 88);
        }

        internal static string DecodeText030()
        {
            return textEncoding.GetString(encodedBytes, 107140, 48);
        }

        internal static string DecodeText031()
        {
            return textEncoding.GetString(encodedBytes, 106036, 90);
        }

        internal static string DecodeText032()
        {
            return textEncoding.GetString(encodedBytes, 104306, 48);
        }

        internal static string DecodeText033()
        {
            return textEncoding.GetString(encodedBytes, 103394, 88);
        }

        internal static string DecodeText034()
        {
            return textEncoding.GetString(encodedBytes, 101792, 48);
        }

        /// <summary>
        /// Reads 72 bytes from 84110, ending at 84181. DecodeText063 starts at the same offset but
        /// takes 54 bytes, ending at 84163. Bytes 84164 to 84181 are therefore read only by this
        /// method.
        /// </summary>
        internal static string DecodeText035()
        {
            return textEncoding.GetString(encodedBytes, 84110, 72);
        }

        /// <summary>
        /// Reads 88978 through 89025. DecodeText044 starts at the same offset with 52 bytes and
        /// goes on to 89029.
        /// </summary>
        internal static string DecodeText036()
        {
            return textEncoding.GetString(encodedBytes, 88978, 48);
        }

        internal static string DecodeText037()
        {
            return textEncoding.GetString(encodedBytes, 98674, 114);
        }

        internal static string DecodeText038()
        {
            return textEncoding.GetString(encodedBytes, 96696, 52);
        }

        internal static string DecodeText039()
        {
            return textEncoding.GetString(encodedBytes, 95658, 94);
        }

        internal static string DecodeText040()
        {
            return textEncoding.GetString(encodedBytes, 94318, 52);
        }

        internal static string DecodeText041()
        {
            return textEncoding.GetString(encodedBytes, 93266, 96);
        }

        internal static string DecodeText042()
        {
            return textEncoding.GetString(encodedBytes, 91566, 52);
        }

        internal static string DecodeText043()
        {
            return textEncoding.GetString(encodedBytes, 90808, 94);
        }

        internal static string DecodeText044()
        {
            return textEncoding.GetString(encodedBytes, 88978, 52);
        }

        /// <summary>
        /// Shares its start with DecodeText036 and takes four more bytes, 88978 through 89029.
        /// </summary>
        internal static string DecodeText045()
        {
            return textEncoding.GetString(encodedBytes, 88200, 96);
        }

        internal static string DecodeText046()
        {
            return textEncoding.GetString(encodedBytes, 86202, 48);
        }

        /// <summary>
        /// Reads 17114 through 17207, far below its numeric neighbours at 86202 and 72932.
        /// </summary>
        internal static string DecodeText047()
        {
            return textEncoding.GetString(encodedBytes, 17114, 94);
        }

        /// <summary>
        /// Reads 72932 through 72979, the same start as DecodeText056. That method reads four bytes
        /// further, to 72983.
        /// </summary>
        internal static string DecodeText048()
        {
            return textEncoding.GetString(encodedBytes, 72932, 48);
        }

        internal static string DecodeText049()
        {
            return textEncoding.GetString(encodedBytes, 82502, 96);
        }

        internal static string DecodeText050()
        {
            return textEncoding.GetString(encodedBytes, 80758, 52);
        }

        internal static string DecodeText051()
        {
            return textEncoding.GetString(encodedBytes, 79732, 78);
        }

        internal static string DecodeText052()
        {
            return textEncoding.GetString(encodedBytes, 78052, 52);
        }

        internal static string DecodeText053()
        {
            return textEncoding.GetString(encodedBytes, 77102, 80);
        }

        internal static string DecodeText054()
        {
            return textEncoding.GetString(encodedBytes, 75620, 52);
        }

        internal static string DecodeText055()
        {
            return textEncoding.GetString(encodedBytes, 74560, 78);
        }

        /// <summary>
        /// Reads 52 bytes from 72932. Its first 48 bytes are exactly the input of DecodeText048.
        /// </summary>
        internal static string DecodeText056()
        {
            return textEncoding.GetString(encodedBytes, 72932, 52);
        }

        internal static string DecodeText057()
        {
            return textEncoding.GetString(encodedBytes, 71932, 80);
        }

        internal static string DecodeText058()
        {
            return textEncoding.GetString(encodedBytes, 70302, 48);
        }

        internal static string DecodeText059()
        {
            return textEncoding.GetString(encodedBytes, 69524, 74);
        }

        internal static string DecodeText060()
        {
            return textEncoding.GetString(encodedBytes, 68192, 48);
        }

        internal static string DecodeText061()
        {
            return textEncoding.GetString(encodedBytes, 67238, 72);
        }

        internal static string DecodeText062()
        {
            return textEncoding.GetString(encodedBytes, 65856, 48);
        }

        /// <summary>
        /// Reuses offset 84110 from DecodeText035 with a shorter count, so both methods decode from
        /// overlapping input each time they are called.
        /// </summary>
        internal static string DecodeText063()
        {
            return textEncoding.GetString(encodedBytes, 84110, 54);
        }

        internal static string DecodeText064()
        {
            return textEncoding.GetString(encodedBytes, 63774, 48);
        }

        internal static string DecodeText065()
        {
            return textEncoding.GetString(encodedBytes, 62592, 84);
        }

        internal static string DecodeText066()
        {
            return textEncoding.GetString(encodedBytes, 61026, 48);
        }

        internal static string DecodeText067()
        {
            return textEncoding.GetString(encodedBytes, 60072, 96);
        }

        internal static string DecodeText068()
        {
            return textEncoding.GetString(encodedBytes, 58260, 48);
        }

        /// <summary>
        /// Reads 151848 through 151931, although the surrounding methods read in the 50000s.
        /// </summary>
        internal static string DecodeText069()
        {
            return textEncoding.GetString(encodedBytes, 151848, 84);
        }

        internal static string DecodeText070()
        {
            return textEncoding.GetString(encodedBytes, 55744, 48);
        }

        internal static string DecodeText071()
        {
            return textEncoding.GetString(encodedBytes, 215534, 48);
        }

        internal static string DecodeText072()
        {
            return textEncoding.GetString(encodedBytes, 53530, 48);
        }

        internal static string DecodeText073()
        {
            return textEncoding.GetString(encodedBytes, 52520, 82);
        }

        internal static string DecodeText074()
        {
            return textEncoding.GetString(encodedBytes, 50736, 48);
        }

        internal static string DecodeText075()
        {
            return textEncoding.GetString(encodedBytes, 49940, 82);
        }

        internal static string DecodeText076()
        {
            return textEncoding.GetString(encodedBytes, 48558, 48);
        }

        /// <summary>
        /// Starts at 172044. DecodeText298 ends at 172041, since 172002 plus 40 is 172042, so
        /// neither method reads bytes 172042 and 172043.
        /// </summary>
        internal static string DecodeText077()
        {
            return textEncoding.GetString(encodedBytes, 172044, 80);
        }

        internal static string DecodeText078()
        {
            return textEncoding.GetString(encodedBytes, 18834, 48);
        }

        internal static string DecodeText079()
        {
            return textEncoding.GetString(encodedBytes, 45216, 42);
        }

        internal static string DecodeText080()
        {
            return textEncoding.GetString(encodedBytes, 44534, 48);
        }

        internal static string DecodeText081()
        {
            return textEncoding.GetString(encodedBytes, 43804, 76);
        }

        internal static string DecodeText082()
        {
            return textEncoding.GetString(encodedBytes, 42166, 48);
        }

        internal static string DecodeText083()
        {
            return textEncoding.GetString(encodedBytes, 41324, 76);
        }

        internal static string DecodeText084()
        {
            return textEncoding.GetString(encodedBytes, 40144, 48);
        }

        /// <summary>
        /// Reads 230912 through 230985. DecodeText228, at 230686 for 12 bytes, ends at 230697,
        /// below this slice.
        /// </summary>
        internal static string DecodeText085()
        {
            return textEncoding.GetString(encodedBytes, 230912, 74);
        }

        internal static string DecodeText086()
        {
            return textEncoding.GetString(encodedBytes, 93046, 44);
        }

        internal static string DecodeText087()
        {
            return textEncoding.GetString(encodedBytes, 37304, 78);
        }

        internal static string DecodeText088()
        {
            return textEncoding.GetString(encodedBytes, 35874, 44);
        }

        internal static string DecodeText089()
        {
            return textEncoding.GetString(encodedBytes, 35198, 68);
        }

        internal static string DecodeText090()
        {
            return textEncoding.GetString(encodedBytes, 33962, 48);
        }

        internal static string DecodeText091()
        {
            return textEncoding.GetString(encodedBytes, 32980, 64);
        }

        internal static string DecodeText092()
        {
            return textEncoding.GetString(encodedBytes, 31754, 48);
        }

        internal static string DecodeText093()
        {
            return textEncoding.GetString(encodedBytes, 30768, 96);
        }

        internal static string DecodeText094()
        {
            return textEncoding.GetString(encodedBytes, 28604, 48);
        }

        /// <summary>
        /// Reads 96 bytes, 15826 through 15921. This slice lies above DecodeText104 and
        /// DecodeText317, which together cover 15236 through 15323.
        /// </summary>
        internal static string DecodeText095()
        {
            return textEncoding.GetString(encodedBytes, 15826, 96);
        }

        internal static string DecodeText096()
        {
            return textEncoding.GetString(encodedBytes, 278244, 48);
        }

        internal static string DecodeText097()
        {
            return textEncoding.GetString(encodedBytes, 60534, 94);
        }

        internal static string DecodeText098()
        {
            return textEncoding.GetString(encodedBytes, 23090, 48);
        }

        internal static string DecodeText099()
        {
            return textEncoding.GetString(encodedBytes, 22150, 66);
        }

        internal static string DecodeText100()
        {
            return textEncoding.GetString(encodedBytes, 258766, 48);
        }

        internal static string DecodeText101()
        {
            return textEncoding.GetString(encodedBytes, 19974, 98);
        }

        internal static string DecodeText102()
        {
            return textEncoding.GetString(encodedBytes, 18140, 48);
        }

        internal static string DecodeText103()
        {
            return textEncoding.GetString(encodedBytes, 160812, 98);
        }

        /// <summary>
        /// Reads 15236 through 15283, since 15236 plus 48 is 15284. That is the start of
        /// DecodeText317, so the two slices are adjacent.
        /// </summary>
        internal static string DecodeText104()
        {
            return textEncoding.GetString(encodedBytes, 15236, 48);
        }

        internal static string DecodeText105()
        {
            return textEncoding.GetString(encodedBytes, 14416, 96);
        }

        internal static string DecodeText106()
        {
            return textEncoding.GetString(encodedBytes, 12424, 48);
        }

        internal static string DecodeText107()
        {
            return textEncoding.GetString(encodedBytes, 11308, 60);
        }

        internal static string DecodeText108()
        {
            return textEncoding.GetString(encodedBytes, 10102, 48);
        }

        internal static string DecodeText109()
        {
            return textEncoding.GetString(encodedBytes, 8700, 92);
        }

        /// <summary>
        /// Reads 7236 through 7283, since 7236 plus 48 is 7284. DecodeText277 begins at that byte,
        /// while DecodeText241 starts later at 7484 with a gap.
        /// </summary>
        internal static string DecodeText110()
        {
            return textEncoding.GetString(encodedBytes, 7236, 48);
        }

        internal static string DecodeText111()
        {
            return textEncoding.GetString(encodedBytes, 6426, 92);
        }

        internal static string DecodeText112()
        {
            return textEncoding.GetString(encodedBytes, 4786, 48);
        }

        internal static string DecodeText113()
        {
            return textEncoding.GetString(encodedBytes, 3576, 90);
        }

        internal static string DecodeText114()
        {
            return textEncoding.GetString(encodedBytes, 2150, 38);
        }

        /// <summary>
        /// Reads 1338 through 1373. DecodeText208 begins at 1374, the next byte. DecodeText210
        /// covers 1322 through 1331, so six bytes separate it from this slice.
        /// </summary>
        internal static string DecodeText115()
        {
            return textEncoding.GetString(encodedBytes, 1338, 36);
        }

        /// <summary>
        /// Reads 448 through 485. DecodeText221 starts at 566, leaving bytes 486 to 565 to other
        /// methods or to none.
        /// </summary>
        internal static string DecodeText116()
        {
            return textEncoding.GetString(encodedBytes, 448, 38);
        }

        /// <summary>
        /// Has the highest start offset in the file, and 317716 plus 76 is 317792. encodedBytes
        /// must therefore hold at least 317792 bytes, or this call throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal static string DecodeText117()
        {
            return textEncoding.GetString(encodedBytes, 317716, 76);
        }

        /// <summary>
        /// Reads 63672 through 63715. DecodeText148 starts at the same offset and reads two more
        /// bytes, to 63717.
        /// </summary>
        internal static string DecodeText118()
        {
            return textEncoding.GetString(encodedBytes, 63672, 44);
        }

        internal static string DecodeText119()
        {
            return textEncoding.GetString(encodedBytes, 315430, 30);
        }

        /// <summary>
        /// Reads 44 bytes from 269650, right after DecodeText017 ends at 269649. DecodeText174
        /// reads from the same start for 46 bytes.
        /// </summary>
        internal static string DecodeText120()
        {
            return textEncoding.GetString(encodedBytes, 269650, 44);
        }

        internal static string DecodeText121()
        {
            return textEncoding.GetString(encodedBytes, 314204, 32);
        }

        /// <summary>
        /// Reads 190460 through 190503. DecodeText176 shares the start and runs to 190505, and
        /// DecodeText384 begins later at 190866.
        /// </summary>
        internal static string DecodeText122()
        {
            return textEncoding.GetString(encodedBytes, 190460, 44);
        }

        /// <summary>
        /// Reads 311370 through 311403. DecodeText125 reuses the start with 52 bytes and continues
        /// to 311421.
        /// </summary>
        internal static string DecodeText123()
        {
            return textEncoding.GetString(encodedBytes, 311370, 34);
        }

        internal static string DecodeText124()
        {
            return textEncoding.GetString(encodedBytes, 312232, 44);
        }

        internal static string DecodeText125()
        {
            return textEncoding.GetString(encodedBytes, 311370, 52);
        }

        internal static string DecodeText126()
        {
            return textEncoding.GetString(encodedBytes, 310306, 44);
        }

        internal static string DecodeText127()
        {
            return textEncoding.GetString(encodedBytes, 309512, 40);
        }

        internal static string DecodeText128()
        {
            return textEncoding.GetString(encodedBytes, 308846, 44);
        }

        internal static string DecodeText129()
        {
            return textEncoding.GetString(encodedBytes, 308160, 30);
        }

        internal static string DecodeText130()
        {
            return textEncoding.GetString(encodedBytes, 307592, 44);
        }

        /// <summary>
        /// Reads 24 bytes, 306956 through 306979. DecodeText231 starts at 307094, so the two slices
        /// do not overlap.
        /// </summary>
        internal static string DecodeText131()
        {
            return textEncoding.GetString(encodedBytes, 306956, 24);
        }

        internal static string DecodeText132()
        {
            return textEncoding.GetString(encodedBytes, 306352, 44);
        }

        internal static string DecodeText133()
        {
            return textEncoding.GetString(encodedBytes, 305422, 62);
        }

        internal static string DecodeText134()
        {
            return textEncoding.GetString(encodedBytes, 304138, 44);
        }

        internal static string DecodeText135()
        {
            return textEncoding.GetString(encodedBytes, 303440, 46);
        }

        internal static string DecodeText136()
        {
            return textEncoding.GetString(encodedBytes, 302348, 46);
        }

        internal static string DecodeText137()
        {
            return textEncoding.GetString(encodedBytes, 301512, 50);
        }

        internal static string DecodeText138()
        {
            return textEncoding.GetString(encodedBytes, 300464, 46);
        }

        internal static string DecodeText139()
        {
            return textEncoding.GetString(encodedBytes, 299746, 48);
        }

        internal static string DecodeText140()
        {
            return textEncoding.GetString(encodedBytes, 298952, 46);
        }

        internal static string DecodeText141()
        {
            return textEncoding.GetString(encodedBytes, 298198, 26);
        }

        internal static string DecodeText142()
        {
            return textEncoding.GetString(encodedBytes, 297432, 46);
        }

        /// <summary>
        /// Reads 18 bytes, 296588 through 296605. This is one of the shorter counts among the
        /// methods numbered in the 100s.
        /// </summary>
        internal static string DecodeText143()
        {
            return textEncoding.GetString(encodedBytes, 296588, 18);
        }

        internal static string DecodeText144()
        {
            return textEncoding.GetString(encodedBytes, 296346, 46);
        }

        internal static string DecodeText145()
        {
            return textEncoding.GetString(encodedBytes, 295452, 26);
        }

        internal static string DecodeText146()
        {
            return textEncoding.GetString(encodedBytes, 294816, 46);
        }

        internal static string DecodeText147()
        {
            return textEncoding.GetString(encodedBytes, 294060, 34);
        }

        internal static string DecodeText148()
        {
            return textEncoding.GetString(encodedBytes, 63672, 46);
        }

        internal static string DecodeText149()
        {
            return textEncoding.GetString(encodedBytes, 292258, 38);
        }

        internal static string DecodeText150()
        {
            return textEncoding.GetString(encodedBytes, 291496, 46);
        }

        internal static string DecodeText151()
        {
            return textEncoding.GetString(encodedBytes, 290734, 44);
        }

        internal static string DecodeText152()
        {
            return textEncoding.GetString(encodedBytes, 290078, 46);
        }

        internal static string DecodeText153()
        {
            return textEncoding.GetString(encodedBytes, 289212, 54);
        }

        internal static string DecodeText154()
        {
            return textEncoding.GetString(encodedBytes, 284082, 46);
        }

        internal static string DecodeText155()
        {
            return textEncoding.GetString(encodedBytes, 196996, 54);
        }

        internal static string DecodeText156()
        {
            return textEncoding.GetString(encodedBytes, 286176, 46);
        }

        internal static string DecodeText157()
        {
            return textEncoding.GetString(encodedBytes, 285460, 38);
        }

        internal static string DecodeText158()
        {
            return textEncoding.GetString(encodedBytes, 284522, 46);
        }

        internal static string DecodeText159()
        {
            return textEncoding.GetString(encodedBytes, 283744, 78);
        }

        internal static string DecodeText160()
        {
            return textEncoding.GetString(encodedBytes, 282148, 46);
        }

        internal static string DecodeText161()
        {
            return textEncoding.GetString(encodedBytes, 281122, 66);
        }

        internal static string DecodeText162()
        {
            return textEncoding.GetString(encodedBytes, 279948, 46);
        }

        /// <summary>
        /// Reads 24850 through 24877. Like several methods in this range, it jumps far from the
        /// 270000 to 300000 offsets around it.
        /// </summary>
        internal static string DecodeText163()
        {
            return textEncoding.GetString(encodedBytes, 24850, 28);
        }

        internal static string DecodeText164()
        {
            return textEncoding.GetString(encodedBytes, 278316, 46);
        }

        internal static string DecodeText165()
        {
            return textEncoding.GetString(encodedBytes, 277106, 32);
        }

        internal static string DecodeText166()
        {
            return textEncoding.GetString(encodedBytes, 276654, 46);
        }

        internal static string DecodeText167()
        {
            return textEncoding.GetString(encodedBytes, 275742, 46);
        }

        /// <summary>
        /// Reads 275006 through 275051, since 275006 plus 46 is 275052. That is the start of
        /// DecodeText026, so the two slices sit back to back.
        /// </summary>
        internal static string DecodeText168()
        {
            return textEncoding.GetString(encodedBytes, 275006, 46);
        }

        internal static string DecodeText169()
        {
            return textEncoding.GetString(encodedBytes, 273922, 40);
        }

        internal static string DecodeText170()
        {
            return textEncoding.GetString(encodedBytes, 273086, 46);
        }

        internal static string DecodeText171()
        {
            return textEncoding.GetString(encodedBytes, 272246, 46);
        }

        internal static string DecodeText172()
        {
            return textEncoding.GetString(encodedBytes, 271332, 46);
        }

        /// <summary>
        /// Reads 270770 through 270829, since 270770 plus 60 is 270830. That is where DecodeText334
        /// begins.
        /// </summary>
        internal static string DecodeText173()
        {
            return textEncoding.GetString(encodedBytes, 270770, 60);
        }

        internal static string DecodeText174()
        {
            return textEncoding.GetString(encodedBytes, 269650, 46);
        }

        internal static string DecodeText175()
        {
            return textEncoding.GetString(encodedBytes, 268584, 44);
        }

        internal static string DecodeText176()
        {
            return textEncoding.GetString(encodedBytes, 190460, 46);
        }

        internal static string DecodeText177()
        {
            return textEncoding.GetString(encodedBytes, 266728, 56);
        }

        internal static string DecodeText178()
        {
            return textEncoding.GetString(encodedBytes, 265456, 46);
        }

        internal static string DecodeText179()
        {
            return textEncoding.GetString(encodedBytes, 264932, 52);
        }

        internal static string DecodeText180()
        {
            return textEncoding.GetString(encodedBytes, 263760, 44);
        }

        internal static string DecodeText181()
        {
            return textEncoding.GetString(encodedBytes, 262854, 44);
        }

        internal static string DecodeText182()
        {
            return textEncoding.GetString(encodedBytes, 262056, 44);
        }

        internal static string DecodeText183()
        {
            return textEncoding.GetString(encodedBytes, 261048, 32);
        }

        internal static string DecodeText184()
        {
            return textEncoding.GetString(encodedBytes, 260738, 44);
        }

        internal static string DecodeText185()
        {
            return textEncoding.GetString(encodedBytes, 259628, 62);
        }

        internal static string DecodeText186()
        {
            return textEncoding.GetString(encodedBytes, 258348, 44);
        }

        /// <summary>
        /// Reads 22 bytes, 257478 through 257499. DecodeText188, at 257030, ends at 257073, well
        /// before this slice.
        /// </summary>
        internal static string DecodeText187()
        {
            return textEncoding.GetString(encodedBytes, 257478, 22);
        }

        internal static string DecodeText188()
        {
            return textEncoding.GetString(encodedBytes, 257030, 44);
        }

        internal static string DecodeText189()
        {
            return textEncoding.GetString(encodedBytes, 256282, 28);
        }

        internal static string DecodeText190()
        {
            return textEncoding.GetString(encodedBytes, 255714, 44);
        }

        internal static string DecodeText191()
        {
            return textEncoding.GetString(encodedBytes, 254872, 44);
        }

        internal static string DecodeText192()
        {
            return textEncoding.GetString(encodedBytes, 254258, 44);
        }

        internal static string DecodeText193()
        {
            return textEncoding.GetString(encodedBytes, 253454, 36);
        }

        internal static string DecodeText194()
        {
            return textEncoding.GetString(encodedBytes, 252814, 44);
        }

        internal static string DecodeText195()
        {
            return textEncoding.GetString(encodedBytes, 252024, 46);
        }

        internal static string DecodeText196()
        {
            return textEncoding.GetString(encodedBytes, 251146, 40);
        }

        internal static string DecodeText197()
        {
            return textEncoding.GetString(encodedBytes, 250460, 52);
        }

        /// <summary>
        /// Reads 1712 through 1749. DecodeText230 reads the same start for 40 bytes, to 1751.
        /// </summary>
        internal static string DecodeText198()
        {
            return textEncoding.GetString(encodedBytes, 1712, 38);
        }

        /// <summary>
        /// Reads ten bytes, 10864 through 10873, the smallest count used in this file.
        /// DecodeText248 shares the offset and reads 12 bytes.
        /// </summary>
        internal static string DecodeText199()
        {
            return textEncoding.GetString(encodedBytes, 10864, 10);
        }

        internal static string DecodeText200()
        {
            return textEncoding.GetString(encodedBytes, 248734, 34);
        }

        /// <summary>
        /// Reads 4088 through 4125. DecodeText280 shares the offset and takes two more bytes,
        /// ending at 4127.
        /// </summary>
        internal static string DecodeText201()
        {
            return textEncoding.GetString(encodedBytes, 4088, 38);
        }

        /// <summary>
        /// Reads 4770 through 4779. DecodeText260 extends the same start to 4781, and DecodeText112
        /// begins at 4786.
        /// </summary>
        internal static string DecodeText202()
        {
            return textEncoding.GetString(encodedBytes, 4770, 10);
        }

        internal static string DecodeText203()
        {
            return textEncoding.GetString(encodedBytes, 41030, 30);
        }

        /// <summary>
        /// Reads 58952 through 58989. DecodeText292 starts at the same offset with 40 bytes.
        /// </summary>
        internal static string DecodeText204()
        {
            return textEncoding.GetString(encodedBytes, 58952, 38);
        }

        internal static string DecodeText205()
        {
            return textEncoding.GetString(encodedBytes, 24292, 10);
        }

        internal static string DecodeText206()
        {
            return textEncoding.GetString(encodedBytes, 245546, 38);
        }

        /// <summary>
        /// Reads 2230 through 2267. DecodeText320 reads two further bytes from the same start.
        /// </summary>
        internal static string DecodeText207()
        {
            return textEncoding.GetString(encodedBytes, 2230, 38);
        }

        internal static string DecodeText208()
        {
            return textEncoding.GetString(encodedBytes, 1374, 10);
        }

        /// <summary>
        /// Uses 78, the lowest offset in the file, and reads through 115. DecodeText365 reads 40
        /// bytes from the same place.
        /// </summary>
        internal static string DecodeText209()
        {
            return textEncoding.GetString(encodedBytes, 78, 38);
        }

        internal static string DecodeText210()
        {
            return textEncoding.GetString(encodedBytes, 1322, 10);
        }

        internal static string DecodeText211()
        {
            return textEncoding.GetString(encodedBytes, 242144, 40);
        }

        /// <summary>
        /// Reads 35066 through 35103. DecodeText374 reuses the offset with 40 bytes, and
        /// DecodeText089 starts at 35198.
        /// </summary>
        internal static string DecodeText212()
        {
            return textEncoding.GetString(encodedBytes, 35066, 38);
        }

        internal static string DecodeText213()
        {
            return textEncoding.GetString(encodedBytes, 19894, 10);
        }

        internal static string DecodeText214()
        {
            return textEncoding.GetString(encodedBytes, 240144, 70);
        }

        /// <summary>
        /// Reads 216 through 253. DecodeText218 covers 258 through 295, so no method numbered next
        /// to this one reads bytes 254 to 257.
        /// </summary>
        internal static string DecodeText215()
        {
            return textEncoding.GetString(encodedBytes, 216, 38);
        }

        internal static string DecodeText216()
        {
            return textEncoding.GetString(encodedBytes, 46080, 10);
        }

        internal static string DecodeText217()
        {
            return textEncoding.GetString(encodedBytes, 238092, 70);
        }

        internal static string DecodeText218()
        {
            return textEncoding.GetString(encodedBytes, 258, 38);
        }

        internal static string DecodeText219()
        {
            return textEncoding.GetString(encodedBytes, 8286, 12);
        }

        internal static string DecodeText220()
        {
            return textEncoding.GetString(encodedBytes, 235968, 38);
        }

        internal static string DecodeText221()
        {
            return textEncoding.GetString(encodedBytes, 566, 38);
        }

        internal static string DecodeText222()
        {
            return textEncoding.GetString(encodedBytes, 279416, 12);
        }

        internal static string DecodeText223()
        {
            return textEncoding.GetString(encodedBytes, 234310, 46);
        }

        internal static string DecodeText224()
        {
            return textEncoding.GetString(encodedBytes, 19794, 40);
        }

        internal static string DecodeText225()
        {
            return textEncoding.GetString(encodedBytes, 608, 12);
        }

        /// <summary>
        /// Reads 174234 through 174287. DecodeText229 starts at the same offset but reads 76 bytes,
        /// ending at 174309.
        /// </summary>
        internal static string DecodeText226()
        {
            return textEncoding.GetString(encodedBytes, 174234, 54);
        }

        internal static string DecodeText227()
        {
            return textEncoding.GetString(encodedBytes, 21504, 40);
        }

        internal static string DecodeText228()
        {
            return textEncoding.GetString(encodedBytes, 230686, 12);
        }

        /// <summary>
        /// Reads 174234 through 174309. DecodeText282 begins at 174358, so 48 bytes separate the
        /// two.
        /// </summary>
        internal static string DecodeText229()
        {
            return textEncoding.GetString(encodedBytes, 174234, 76);
        }

        internal static string DecodeText230()
        {
            return textEncoding.GetString(encodedBytes, 1712, 40);
        }

        internal static string DecodeText231()
        {
            return textEncoding.GetString(encodedBytes, 307094, 12);
        }

        internal static string DecodeText232()
        {
            return textEncoding.GetString(encodedBytes, 228218, 64);
        }

        internal static string DecodeText233()
        {
            return textEncoding.GetString(encodedBytes, 48458, 40);
        }

        internal static string DecodeText234()
        {
            return textEncoding.GetString(encodedBytes, 226310, 12);
        }

        internal static string DecodeText235()
        {
            return textEncoding.GetString(encodedBytes, 47148, 40);
        }

        internal static string DecodeText236()
        {
            return textEncoding.GetString(encodedBytes, 224542, 12);
        }

        internal static string DecodeText237()
        {
            return textEncoding.GetString(encodedBytes, 224190, 56);
        }

        internal static string DecodeText238()
        {
            return textEncoding.GetString(encodedBytes, 223440, 40);
        }

        internal static string DecodeText239()
        {
            return textEncoding.GetString(encodedBytes, 222558, 12);
        }

        internal static string DecodeText240()
        {
            return textEncoding.GetString(encodedBytes, 222362, 60);
        }

        internal static string DecodeText241()
        {
            return textEncoding.GetString(encodedBytes, 7484, 40);
        }

        /// <summary>
        /// Reads 96820 through 96831. DecodeText296 repeats the offset with 14 bytes.
        /// </summary>
        internal static string DecodeText242()
        {
            return textEncoding.GetString(encodedBytes, 96820, 12);
        }

        internal static string DecodeText243()
        {
            return textEncoding.GetString(encodedBytes, 220370, 48);
        }

        internal static string DecodeText244()
        {
            return textEncoding.GetString(encodedBytes, 195302, 40);
        }

        /// <summary>
        /// Reads 180860 through 180871. DecodeText310 shares the start and reads through 180873.
        /// </summary>
        internal static string DecodeText245()
        {
            return textEncoding.GetString(encodedBytes, 180860, 12);
        }

        internal static string DecodeText246()
        {
            return textEncoding.GetString(encodedBytes, 118242, 40);
        }

        internal static string DecodeText247()
        {
            return textEncoding.GetString(encodedBytes, 63450, 40);
        }

        internal static string DecodeText248()
        {
            return textEncoding.GetString(encodedBytes, 10864, 12);
        }

        internal static string DecodeText249()
        {
            return textEncoding.GetString(encodedBytes, 216876, 56);
        }

        internal static string DecodeText250()
        {
            return textEncoding.GetString(encodedBytes, 35720, 40);
        }

        internal static string DecodeText251()
        {
            return textEncoding.GetString(encodedBytes, 214956, 12);
        }

        internal static string DecodeText252()
        {
            return textEncoding.GetString(encodedBytes, 214670, 40);
        }

        internal static string DecodeText253()
        {
            return textEncoding.GetString(encodedBytes, 41848, 40);
        }

        /// <summary>
        /// Reads 67310 through 67321, since DecodeText061 ends just before it: 67238 plus 72 is
        /// 67310.
        /// </summary>
        internal static string DecodeText254()
        {
            return textEncoding.GetString(encodedBytes, 67310, 12);
        }

        internal static string DecodeText255()
        {
            return textEncoding.GetString(encodedBytes, 213008, 26);
        }

        internal static string DecodeText256()
        {
            return textEncoding.GetString(encodedBytes, 107622, 40);
        }

        internal static string DecodeText257()
        {
            return textEncoding.GetString(encodedBytes, 8162, 12);
        }

        internal static string DecodeText258()
        {
            return textEncoding.GetString(encodedBytes, 211446, 30);
        }

        internal static string DecodeText259()
        {
            return textEncoding.GetString(encodedBytes, 126516, 40);
        }

        internal static string DecodeText260()
        {
            return textEncoding.GetString(encodedBytes, 4770, 12);
        }

        internal static string DecodeText261()
        {
            return textEncoding.GetString(encodedBytes, 149712, 46);
        }

        internal static string DecodeText262()
        {
            return textEncoding.GetString(encodedBytes, 105478, 40);
        }

        internal static string DecodeText263()
        {
            return textEncoding.GetString(encodedBytes, 24146, 12);
        }

        /// <summary>
        /// Reads 158450 through 158489, which lies wholly inside DecodeText343's 158428 through
        /// 158509. It starts 22 bytes into that slice and ends 20 bytes before its end.
        /// </summary>
        internal static string DecodeText264()
        {
            return textEncoding.GetString(encodedBytes, 158450, 40);
        }

        internal static string DecodeText265()
        {
            return textEncoding.GetString(encodedBytes, 85852, 40);
        }

        internal static string DecodeText266()
        {
            return textEncoding.GetString(encodedBytes, 199442, 12);
        }

        internal static string DecodeText267()
        {
            return textEncoding.GetString(encodedBytes, 206882, 68);
        }

        internal static string DecodeText268()
        {
            return textEncoding.GetString(encodedBytes, 43106, 40);
        }

        internal static string DecodeText269()
        {
            return textEncoding.GetString(encodedBytes, 205000, 14);
        }

        internal static string DecodeText270()
        {
            return textEncoding.GetString(encodedBytes, 204720, 42);
        }

        internal static string DecodeText271()
        {
            return textEncoding.GetString(encodedBytes, 46466, 40);
        }

        internal static string DecodeText272()
        {
            return textEncoding.GetString(encodedBytes, 303250, 14);
        }

        internal static string DecodeText273()
        {
            return textEncoding.GetString(encodedBytes, 202872, 52);
        }

        internal static string DecodeText274()
        {
            return textEncoding.GetString(encodedBytes, 14708, 40);
        }

        /// <summary>
        /// Reads 205114 through 205127. DecodeText269, at 205000 for 14 bytes, ends at 205013.
        /// </summary>
        internal static string DecodeText275()
        {
            return textEncoding.GetString(encodedBytes, 205114, 14);
        }

        internal static string DecodeText276()
        {
            return textEncoding.GetString(encodedBytes, 201434, 30);
        }

        internal static string DecodeText277()
        {
            return textEncoding.GetString(encodedBytes, 7284, 40);
        }

        internal static string DecodeText278()
        {
            return textEncoding.GetString(encodedBytes, 200082, 14);
        }

        internal static string DecodeText279()
        {
            return textEncoding.GetString(encodedBytes, 199828, 38);
        }

        /// <summary>
        /// Reads 4088 through 4127, a superset of DecodeText201's input.
        /// </summary>
        internal static string DecodeText280()
        {
            return textEncoding.GetString(encodedBytes, 4088, 40);
        }

        internal static string DecodeText281()
        {
            return textEncoding.GetString(encodedBytes, 198358, 14);
        }

        internal static string DecodeText282()
        {
            return textEncoding.GetString(encodedBytes, 174358, 32);
        }

        internal static string DecodeText283()
        {
            return textEncoding.GetString(encodedBytes, 69746, 40);
        }

        internal static string DecodeText284()
        {
            return textEncoding.GetString(encodedBytes, 196750, 14);
        }

        internal static string DecodeText285()
        {
            return textEncoding.GetString(encodedBytes, 291986, 64);
        }

        internal static string DecodeText286()
        {
            return textEncoding.GetString(encodedBytes, 195204, 40);
        }

        internal static string DecodeText287()
        {
            return textEncoding.GetString(encodedBytes, 194384, 14);
        }

        internal static string DecodeText288()
        {
            return textEncoding.GetString(encodedBytes, 193994, 68);
        }

        internal static string DecodeText289()
        {
            return textEncoding.GetString(encodedBytes, 107488, 40);
        }

        internal static string DecodeText290()
        {
            return textEncoding.GetString(encodedBytes, 157932, 14);
        }

        internal static string DecodeText291()
        {
            return textEncoding.GetString(encodedBytes, 191694, 60);
        }

        /// <summary>
        /// Reads 58952 through 58991, two bytes beyond DecodeText204.
        /// </summary>
        internal static string DecodeText292()
        {
            return textEncoding.GetString(encodedBytes, 58952, 40);
        }

        internal static string DecodeText293()
        {
            return textEncoding.GetString(encodedBytes, 189952, 14);
        }

        internal static string DecodeText294()
        {
            return textEncoding.GetString(encodedBytes, 189610, 34);
        }

        internal static string DecodeText295()
        {
            return textEncoding.GetString(encodedBytes, 189130, 40);
        }

        /// <summary>
        /// Reads 96820 through 96833, the same start as DecodeText242.
        /// </summary>
        internal static string DecodeText296()
        {
            return textEncoding.GetString(encodedBytes, 96820, 14);
        }

        internal static string DecodeText297()
        {
            return textEncoding.GetString(encodedBytes, 188106, 12);
        }

        /// <summary>
        /// Reads 172002 through 172041, ending two bytes short of DecodeText077's start.
        /// </summary>
        internal static string DecodeText298()
        {
            return textEncoding.GetString(encodedBytes, 172002, 40);
        }

        internal static string DecodeText299()
        {
            return textEncoding.GetString(encodedBytes, 57288, 14);
        }

        internal static string DecodeText300()
        {
            return textEncoding.GetString(encodedBytes, 187074, 28);
        }

        internal static string DecodeText301()
        {
            return textEncoding.GetString(encodedBytes, 148166, 40);
        }

        internal static string DecodeText302()
        {
            return textEncoding.GetString(encodedBytes, 119070, 14);
        }

        internal static string DecodeText303()
        {
            return textEncoding.GetString(encodedBytes, 185360, 30);
        }

        internal static string DecodeText304()
        {
            return textEncoding.GetString(encodedBytes, 126286, 40);
        }

        internal static string DecodeText305()
        {
            return textEncoding.GetString(encodedBytes, 183938, 14);
        }

        internal static string DecodeText306()
        {
            return textEncoding.GetString(encodedBytes, 102880, 40);
        }

        internal static string DecodeText307()
        {
            return textEncoding.GetString(encodedBytes, 182744, 14);
        }

        internal static string DecodeText308()
        {
            return textEncoding.GetString(encodedBytes, 182286, 34);
        }

        internal static string DecodeText309()
        {
            return textEncoding.GetString(encodedBytes, 81230, 40);
        }

        internal static string DecodeText310()
        {
            return textEncoding.GetString(encodedBytes, 180860, 14);
        }

        internal static string DecodeText311()
        {
            return textEncoding.GetString(encodedBytes, 180584, 48);
        }

        internal static string DecodeText312()
        {
            return textEncoding.GetString(encodedBytes, 61426, 40);
        }

        internal static string DecodeText313()
        {
            return textEncoding.GetString(encodedBytes, 178932, 14);
        }

        internal static string DecodeText314()
        {
            return textEncoding.GetString(encodedBytes, 38228, 40);
        }

        internal static string DecodeText315()
        {
            return textEncoding.GetString(encodedBytes, 177674, 14);
        }

        internal static string DecodeText316()
        {
            return textEncoding.GetString(encodedBytes, 129452, 50);
        }

        /// <summary>
        /// Reads 15284 through 15323, starting at the byte right after DecodeText104's last.
        /// </summary>
        internal static string DecodeText317()
        {
            return textEncoding.GetString(encodedBytes, 15284, 40);
        }

        internal static string DecodeText318()
        {
            return textEncoding.GetString(encodedBytes, 175668, 16);
        }

        internal static string DecodeText319()
        {
            return textEncoding.GetString(encodedBytes, 175296, 40);
        }

        /// <summary>
        /// Reads 2230 through 2269. Its first 38 bytes are DecodeText207's whole input.
        /// </summary>
        internal static string DecodeText320()
        {
            return textEncoding.GetString(encodedBytes, 2230, 40);
        }

        internal static string DecodeText321()
        {
            return textEncoding.GetString(encodedBytes, 173796, 16);
        }

        internal static string DecodeText322()
        {
            return textEncoding.GetString(encodedBytes, 173366, 18);
        }

        internal static string DecodeText323()
        {
            return textEncoding.GetString(encodedBytes, 128948, 40);
        }

        internal static string DecodeText324()
        {
            return textEncoding.GetString(encodedBytes, 172204, 16);
        }

        internal static string DecodeText325()
        {
            return textEncoding.GetString(encodedBytes, 171716, 56);
        }

        internal static string DecodeText326()
        {
            return textEncoding.GetString(encodedBytes, 134046, 40);
        }

        internal static string DecodeText327()
        {
            return textEncoding.GetString(encodedBytes, 169816, 16);
        }

        internal static string DecodeText328()
        {
            return textEncoding.GetString(encodedBytes, 282734, 66);
        }

        internal static string DecodeText329()
        {
            return textEncoding.GetString(encodedBytes, 99722, 40);
        }

        internal static string DecodeText330()
        {
            return textEncoding.GetString(encodedBytes, 167530, 16);
        }

        internal static string DecodeText331()
        {
            return textEncoding.GetString(encodedBytes, 167150, 72);
        }

        internal static string DecodeText332()
        {
            return textEncoding.GetString(encodedBytes, 165720, 40);
        }

        internal static string DecodeText333()
        {
            return textEncoding.GetString(encodedBytes, 164982, 16);
        }

        /// <summary>
        /// Reads 270830 through 270877, directly after DecodeText173's slice.
        /// </summary>
        internal static string DecodeText334()
        {
            return textEncoding.GetString(encodedBytes, 270830, 48);
        }

        internal static string DecodeText335()
        {
            return textEncoding.GetString(encodedBytes, 110190, 40);
        }

        internal static string DecodeText336()
        {
            return textEncoding.GetString(encodedBytes, 163122, 16);
        }

        internal static string DecodeText337()
        {
            return textEncoding.GetString(encodedBytes, 13720, 34);
        }

        internal static string DecodeText338()
        {
            return textEncoding.GetString(encodedBytes, 162090, 40);
        }

        internal static string DecodeText339()
        {
            return textEncoding.GetString(encodedBytes, 161470, 16);
        }

        internal static string DecodeText340()
        {
            return textEncoding.GetString(encodedBytes, 161086, 84);
        }

        internal static string DecodeText341()
        {
            return textEncoding.GetString(encodedBytes, 88684, 40);
        }

        internal static string DecodeText342()
        {
            return textEncoding.GetString(encodedBytes, 158724, 16);
        }

        /// <summary>
        /// Reads 82 bytes, 158428 through 158509. This range fully contains DecodeText264's input.
        /// </summary>
        internal static string DecodeText343()
        {
            return textEncoding.GetString(encodedBytes, 158428, 82);
        }

        internal static string DecodeText344()
        {
            return textEncoding.GetString(encodedBytes, 136452, 40);
        }

        internal static string DecodeText345()
        {
            return textEncoding.GetString(encodedBytes, 156130, 16);
        }

        internal static string DecodeText346()
        {
            return textEncoding.GetString(encodedBytes, 155856, 68);
        }

        internal static string DecodeText347()
        {
            return textEncoding.GetString(encodedBytes, 125796, 40);
        }

        internal static string DecodeText348()
        {
            return textEncoding.GetString(encodedBytes, 154234, 16);
        }

        internal static string DecodeText349()
        {
            return textEncoding.GetString(encodedBytes, 153836, 62);
        }

        internal static string DecodeText350()
        {
            return textEncoding.GetString(encodedBytes, 67420, 40);
        }

        internal static string DecodeText351()
        {
            return textEncoding.GetString(encodedBytes, 152202, 16);
        }

        /// <summary>
        /// Reads 106 bytes, 52330 through 52435. DecodeText073 starts at 52520, so the two do not
        /// meet.
        /// </summary>
        internal static string DecodeText352()
        {
            return textEncoding.GetString(encodedBytes, 52330, 106);
        }

        internal static string DecodeText353()
        {
            return textEncoding.GetString(encodedBytes, 29170, 40);
        }

        internal static string DecodeText354()
        {
            return textEncoding.GetString(encodedBytes, 148968, 16);
        }

        internal static string DecodeText355()
        {
            return textEncoding.GetString(encodedBytes, 148506, 68);
        }

        internal static string DecodeText356()
        {
            return textEncoding.GetString(encodedBytes, 54482, 40);
        }

        internal static string DecodeText357()
        {
            return textEncoding.GetString(encodedBytes, 146780, 16);
        }

        /// <summary>
        /// Reads 146346 through 146407, starting at the byte right after DecodeText002 ends.
        /// </summary>
        internal static string DecodeText358()
        {
            return textEncoding.GetString(encodedBytes, 146346, 62);
        }

        internal static string DecodeText359()
        {
            return textEncoding.GetString(encodedBytes, 40054, 40);
        }

        internal static string DecodeText360()
        {
            return textEncoding.GetString(encodedBytes, 144558, 16);
        }

        internal static string DecodeText361()
        {
            return textEncoding.GetString(encodedBytes, 144022, 66);
        }

        internal static string DecodeText362()
        {
            return textEncoding.GetString(encodedBytes, 10766, 40);
        }

        internal static string DecodeText363()
        {
            return textEncoding.GetString(encodedBytes, 142328, 16);
        }

        internal static string DecodeText364()
        {
            return textEncoding.GetString(encodedBytes, 142016, 32);
        }

        /// <summary>
        /// Reads 78 through 117 from the lowest offset in the file, two bytes past DecodeText209.
        /// </summary>
        internal static string DecodeText365()
        {
            return textEncoding.GetString(encodedBytes, 78, 40);
        }

        internal static string DecodeText366()
        {
            return textEncoding.GetString(encodedBytes, 140694, 16);
        }

        internal static string DecodeText367()
        {
            return textEncoding.GetString(encodedBytes, 140394, 48);
        }

        internal static string DecodeText368()
        {
            return textEncoding.GetString(encodedBytes, 139502, 40);
        }

        internal static string DecodeText369()
        {
            return textEncoding.GetString(encodedBytes, 9410, 16);
        }

        /// <summary>
        /// Reads 136338 through 136389, inside DecodeText373's 136330 through 136409. It starts
        /// eight bytes in and ends twenty bytes before that slice does.
        /// </summary>
        internal static string DecodeText370()
        {
            return textEncoding.GetString(encodedBytes, 136338, 52);
        }

        internal static string DecodeText371()
        {
            return textEncoding.GetString(encodedBytes, 137502, 40);
        }

        internal static string DecodeText372()
        {
            return textEncoding.GetString(encodedBytes, 136570, 16);
        }

        /// <summary>
        /// Reads 80 bytes, 136330 through 136409. This range contains DecodeText370's input
        /// entirely.
        /// </summary>
        internal static string DecodeText373()
        {
            return textEncoding.GetString(encodedBytes, 136330, 80);
        }

        /// <summary>
        /// Reads 35066 through 35105, extending DecodeText212's slice by two bytes.
        /// </summary>
        internal static string DecodeText374()
        {
            return textEncoding.GetString(encodedBytes, 35066, 40);
        }

        internal static string DecodeText375()
        {
            return textEncoding.GetString(encodedBytes, 134170, 16);
        }

        /// <summary>
        /// Reads 133944 through 134015. It starts right after DecodeText011 ends, and DecodeText326
        /// begins later at 134046.
        /// </summary>
        internal static string DecodeText376()
        {
            return textEncoding.GetString(encodedBytes, 133944, 72);
        }

        internal static string DecodeText377()
        {
            return textEncoding.GetString(encodedBytes, 132378, 40);
        }

        /// <summary>
        /// Reads 131586 through 131601, adjacent to the end of DecodeText012.
        /// </summary>
        internal static string DecodeText378()
        {
            return textEncoding.GetString(encodedBytes, 131586, 16);
        }

        internal static string DecodeText379()
        {
            return textEncoding.GetString(encodedBytes, 131202, 30);
        }

        internal static string DecodeText380()
        {
            return textEncoding.GetString(encodedBytes, 130738, 40);
        }

        internal static string DecodeText381()
        {
            return textEncoding.GetString(encodedBytes, 129974, 16);
        }

        internal static string DecodeText382()
        {
            return textEncoding.GetString(encodedBytes, 129532, 46);
        }

        internal static string DecodeText383()
        {
            return textEncoding.GetString(encodedBytes, 266120, 40);
        }

        internal static string DecodeText384()
        {
            return textEncoding.GetString(encodedBytes, 190866, 16);
        }

        internal static string DecodeText385()
        {
            return textEncoding.GetString(encodedBytes, 127424, 58);
        }

        internal static string DecodeText386()
        {
            return textEncoding.GetString(encodedBytes, 126390, 40);
        }

        internal static string DecodeText387()
        {
            return textEncoding.GetString(encodedBytes, 125664, 16);
        }

        /// <summary>
        /// Reads 125410 through 125449. DecodeText387 starts at 125664 and DecodeText347 at 125796,
        /// both above this slice.
        /// </summary>
        internal static string DecodeText388()
        {
            return textEncoding.GetString(encodedBytes, 125410, 40);
        }

        internal static string DecodeText389()
        {
            return textEncoding.GetString(encodedBytes, 124552, 40);
        }

        internal static string DecodeText390()
        {
            return textEncoding.GetString(encodedBytes, 123590, 16);
        }

        /// <summary>
        /// Reads 64480 through 64515, far below the 122000 to 127000 offsets of the methods around
        /// it.
        /// </summary>
        internal static string DecodeText391()
        {
            return textEncoding.GetString(encodedBytes, 64480, 36);
        }

        /// <summary>
        /// Reads 122430 through 122469, since 122430 plus 40 is 122470. That is where DecodeText019
        /// begins, so the last method's bytes end right where that one's start.
        /// </summary>
        internal static string DecodeText392()
        {
            return textEncoding.GetString(encodedBytes, 122430, 40);
        }
    }
}
