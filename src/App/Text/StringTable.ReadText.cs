/*
 * Turns fixed slices of the shared byte array encodedBytes into strings. Each ReadTextNNN method
 * passes its own hard-coded start index and byte count to textEncoding.GetString and returns the
 * decoded text. The methods keep no state of their own, so they can be called in any order and any
 * number of times, and every call decodes its slice again because nothing here stores a result.
 * Several methods share a start index and differ only in length, and some ranges meet end to start
 * or end on the same byte, so one region of encodedBytes can feed more than one string. Both
 * encodedBytes and textEncoding must be set before the first call.
 */
namespace App.Text
{
    sealed partial class StringTable
    {
        /// <summary>
        /// Returns the text held in bytes 281016 through 281079 of encodedBytes. GetString starts
        /// at the given index and consumes exactly the given count, here 64, so the last byte is
        /// 281016 + 64 - 1. The count is in bytes, not characters, so the string may hold fewer
        /// than 64 characters, depending on how textEncoding maps those bytes.
        /// </summary>
        internal static string ReadText001()
        {
            // With a System.Text.Encoding, GetString throws ArgumentOutOfRangeException rather
            // than returning a shorter string when encodedBytes has fewer than 281080 bytes. It
            // throws ArgumentNullException when encodedBytes is null, and a null textEncoding
            // fails first with NullReferenceException. The same rules hold for every method below,
            // each with its own end index.
            return textEncoding.GetString(encodedBytes, 281016, 64);
        }
        /// <summary>
        /// Bytes 279862 through 279905 are read by no other method in this table, so these 44 bytes
        /// can change without altering any other string.
        /// </summary>
        internal static string ReadText002()
        {
            return textEncoding.GetString(encodedBytes, 279862, 44);
        }
        /// <summary>
        /// Reads 72 bytes, 278902 to 278973. Like every method here it hard-codes both numbers, so
        /// any change to the byte layout means updating the index and count by hand. Nothing checks
        /// that they still mark the intended text.
        /// </summary>
        internal static string ReadText003()
        {
            return textEncoding.GetString(encodedBytes, 278902, 72);
        }
        internal static string ReadText004()
        {
            return textEncoding.GetString(encodedBytes, 277188, 42);
        }
        internal static string ReadText005()
        {
            return textEncoding.GetString(encodedBytes, 276546, 60);
        }
        internal static string ReadText006()
        {
            return textEncoding.GetString(encodedBytes, 275574, 42);
        }
        /// <summary>
        /// The 84-byte range 274570 to 274653 is among the longer ones. Counts in this table run
        /// from 30 bytes up to 148, and each method's count is set independently of its neighbours.
        /// </summary>
        internal static string ReadText007()
        {
            return textEncoding.GetString(encodedBytes, 274570, 84);
        }
        internal static string ReadText008()
        {
            return textEncoding.GetString(encodedBytes, 272858, 38);
        }
        /// <summary>
        /// Reads 70 bytes, 272090 to 272159. ReadText108's range starts 42 bytes later, at 272202,
        /// so the bytes in between are not read by any method here.
        /// </summary>
        internal static string ReadText009()
        {
            return textEncoding.GetString(encodedBytes, 272090, 70);
        }
        internal static string ReadText010()
        {
            return textEncoding.GetString(encodedBytes, 270996, 38);
        }
        internal static string ReadText011()
        {
            return textEncoding.GetString(encodedBytes, 270250, 60);
        }
        internal static string ReadText012()
        {
            return textEncoding.GetString(encodedBytes, 269086, 38);
        }
        internal static string ReadText013()
        {
            return textEncoding.GetString(encodedBytes, 268344, 82);
        }
        internal static string ReadText014()
        {
            return textEncoding.GetString(encodedBytes, 266650, 38);
        }
        /// <summary>
        /// The start index does not follow the method number. ReadText014 starts at 266650, this
        /// method at 26850 and ReadText016 at 136022, so a method's position in encodedBytes has to
        /// be read from its own call, never inferred from the methods around it.
        /// </summary>
        internal static string ReadText015()
        {
            return textEncoding.GetString(encodedBytes, 26850, 76);
        }
        internal static string ReadText016()
        {
            return textEncoding.GetString(encodedBytes, 136022, 34);
        }
        internal static string ReadText017()
        {
            return textEncoding.GetString(encodedBytes, 263848, 84);
        }
        /// <summary>
        /// ReadText018 and ReadText020 share the start 260018. This one takes 40 bytes, ending at
        /// 260057, while ReadText020 takes 44, ending at 260061. These bytes are therefore exactly
        /// the first 40 of ReadText020's, and editing any of them changes both results.
        /// </summary>
        internal static string ReadText018()
        {
            return textEncoding.GetString(encodedBytes, 260018, 40);
        }
        internal static string ReadText019()
        {
            return textEncoding.GetString(encodedBytes, 166658, 78);
        }
        /// <summary>
        /// Only bytes 260058 to 260061 belong to this method alone; the 40 before them are also
        /// read by ReadText018.
        /// </summary>
        internal static string ReadText020()
        {
            return textEncoding.GetString(encodedBytes, 260018, 44);
        }
        internal static string ReadText021()
        {
            return textEncoding.GetString(encodedBytes, 258994, 82);
        }
        /// <summary>
        /// Shares its start with ReadText024. Both begin at 234356; this one reads 40 bytes, to
        /// 234395, and ReadText024 reads 44, to 234399.
        /// </summary>
        internal static string ReadText022()
        {
            return textEncoding.GetString(encodedBytes, 234356, 40);
        }
        /// <summary>
        /// Bytes 256584 to 256661. ReadText298's range starts at 256726, 64 bytes further on, so
        /// the two do not overlap.
        /// </summary>
        internal static string ReadText023()
        {
            return textEncoding.GetString(encodedBytes, 256584, 78);
        }
        internal static string ReadText024()
        {
            return textEncoding.GetString(encodedBytes, 234356, 44);
        }
        internal static string ReadText025()
        {
            return textEncoding.GetString(encodedBytes, 254432, 84);
        }
        /// <summary>
        /// ReadText026 and ReadText028 begin at 251186 with counts of 36 and 40, ending at 251221
        /// and 251225, so the shorter range lies wholly inside the longer one.
        /// </summary>
        internal static string ReadText026()
        {
            return textEncoding.GetString(encodedBytes, 251186, 36);
        }
        internal static string ReadText027()
        {
            return textEncoding.GetString(encodedBytes, 252346, 68);
        }
        internal static string ReadText028()
        {
            return textEncoding.GetString(encodedBytes, 251186, 40);
        }
        internal static string ReadText029()
        {
            return textEncoding.GetString(encodedBytes, 32146, 74);
        }
        /// <summary>
        /// Same pairing at 246894: this method reads 36 bytes, to 246929, and ReadText032 reads 40,
        /// to 246933.
        /// </summary>
        internal static string ReadText030()
        {
            return textEncoding.GetString(encodedBytes, 246894, 36);
        }
        internal static string ReadText031()
        {
            return textEncoding.GetString(encodedBytes, 248650, 84);
        }
        internal static string ReadText032()
        {
            return textEncoding.GetString(encodedBytes, 246894, 40);
        }
        /// <summary>
        /// Reads 88 bytes, 246224 to 246311. ReadText306 starts at 246364, which keeps the two
        /// ranges 52 bytes apart.
        /// </summary>
        internal static string ReadText033()
        {
            return textEncoding.GetString(encodedBytes, 246224, 88);
        }
        internal static string ReadText034()
        {
            return textEncoding.GetString(encodedBytes, 244588, 38);
        }
        /// <summary>
        /// Starts at 295916, the first byte after ReadText232's range, since 295810 + 106 = 295916.
        /// The two ranges meet but share no byte; raising ReadText232's count by even one would
        /// make it read this string's first byte.
        /// </summary>
        internal static string ReadText035()
        {
            return textEncoding.GetString(encodedBytes, 295916, 36);
        }
        internal static string ReadText036()
        {
            return textEncoding.GetString(encodedBytes, 243352, 40);
        }
        internal static string ReadText037()
        {
            return textEncoding.GetString(encodedBytes, 242526, 56);
        }
        internal static string ReadText038()
        {
            return textEncoding.GetString(encodedBytes, 241172, 42);
        }
        internal static string ReadText039()
        {
            return textEncoding.GetString(encodedBytes, 276222, 60);
        }
        /// <summary>
        /// Ends at 239325 because 239280 + 46 = 239326, which is exactly where ReadText249 starts,
        /// so these two slices sit back to back.
        /// </summary>
        internal static string ReadText040()
        {
            return textEncoding.GetString(encodedBytes, 239280, 46);
        }
        internal static string ReadText041()
        {
            return textEncoding.GetString(encodedBytes, 238422, 74);
        }
        /// <summary>
        /// Starts at 237246, right after ReadText350's range, since 237188 + 58 = 237246. The two
        /// are adjacent and share no byte.
        /// </summary>
        internal static string ReadText042()
        {
            return textEncoding.GetString(encodedBytes, 237246, 46);
        }
        internal static string ReadText043()
        {
            return textEncoding.GetString(encodedBytes, 236396, 84);
        }
        /// <summary>
        /// Ends at 235037, one byte before the start that ReadText309 and ReadText317 share.
        /// </summary>
        internal static string ReadText044()
        {
            return textEncoding.GetString(encodedBytes, 234992, 46);
        }
        internal static string ReadText045()
        {
            return textEncoding.GetString(encodedBytes, 233916, 70);
        }
        internal static string ReadText046()
        {
            return textEncoding.GetString(encodedBytes, 232742, 46);
        }
        /// <summary>
        /// Covers 232004 to 232073. ReadText320 starts at 232074, the next byte, so the pair is
        /// adjacent.
        /// </summary>
        internal static string ReadText047()
        {
            return textEncoding.GetString(encodedBytes, 232004, 70);
        }
        internal static string ReadText048()
        {
            return textEncoding.GetString(encodedBytes, 230570, 46);
        }
        internal static string ReadText049()
        {
            return textEncoding.GetString(encodedBytes, 107268, 72);
        }
        internal static string ReadText050()
        {
            return textEncoding.GetString(encodedBytes, 228546, 46);
        }
        internal static string ReadText051()
        {
            return textEncoding.GetString(encodedBytes, 227850, 84);
        }
        internal static string ReadText052()
        {
            return textEncoding.GetString(encodedBytes, 226220, 46);
        }
        /// <summary>
        /// Reads 102 bytes, 225214 to 225315. ReadText327 starts at 225496, so the two ranges do
        /// not overlap.
        /// </summary>
        internal static string ReadText053()
        {
            return textEncoding.GetString(encodedBytes, 225214, 102);
        }
        internal static string ReadText054()
        {
            return textEncoding.GetString(encodedBytes, 223574, 46);
        }
        internal static string ReadText055()
        {
            return textEncoding.GetString(encodedBytes, 222654, 110);
        }
        internal static string ReadText056()
        {
            return textEncoding.GetString(encodedBytes, 220878, 46);
        }
        internal static string ReadText057()
        {
            return textEncoding.GetString(encodedBytes, 220142, 74);
        }
        internal static string ReadText058()
        {
            return textEncoding.GetString(encodedBytes, 219026, 46);
        }
        internal static string ReadText059()
        {
            return textEncoding.GetString(encodedBytes, 217792, 84);
        }
        internal static string ReadText060()
        {
            return textEncoding.GetString(encodedBytes, 216500, 46);
        }
        internal static string ReadText061()
        {
            return textEncoding.GetString(encodedBytes, 215454, 80);
        }
        internal static string ReadText062()
        {
            return textEncoding.GetString(encodedBytes, 214006, 46);
        }
        internal static string ReadText063()
        {
            return textEncoding.GetString(encodedBytes, 213064, 88);
        }
        /// <summary>
        /// Reads 34 bytes, 78718 to 78751. ReadText186 begins at 78752, so its 62-byte range
        /// follows directly on from this one.
        /// </summary>
        internal static string ReadText064()
        {
            return textEncoding.GetString(encodedBytes, 78718, 34);
        }
        internal static string ReadText065()
        {
            return textEncoding.GetString(encodedBytes, 210822, 42);
        }
        /// <summary>
        /// Starts at 146632 like ReadText082, which reads two more bytes (44 against 42). Both
        /// results therefore depend on bytes 146632 to 146673.
        /// </summary>
        internal static string ReadText066()
        {
            return textEncoding.GetString(encodedBytes, 146632, 42);
        }
        internal static string ReadText067()
        {
            return textEncoding.GetString(encodedBytes, 209520, 56);
        }
        /// <summary>
        /// Shares the start 12380 with ReadText098: this one reads 42 bytes, to 12421, and
        /// ReadText098 reads 44, to 12423.
        /// </summary>
        internal static string ReadText068()
        {
            return textEncoding.GetString(encodedBytes, 12380, 42);
        }
        internal static string ReadText069()
        {
            return textEncoding.GetString(encodedBytes, 207738, 48);
        }
        /// <summary>
        /// Three methods read from 153788: this one with 42 bytes, ReadText120 with 44 and
        /// ReadText122 with 48, ending at 153829, 153831 and 153835. ReadText394's range ends just
        /// before, since 153686 + 102 = 153788, so an edit near this index can change up to four
        /// results.
        /// </summary>
        internal static string ReadText070()
        {
            return textEncoding.GetString(encodedBytes, 153788, 42);
        }
        internal static string ReadText071()
        {
            return textEncoding.GetString(encodedBytes, 206140, 70);
        }
        internal static string ReadText072()
        {
            return textEncoding.GetString(encodedBytes, 205068, 46);
        }
        internal static string ReadText073()
        {
            return textEncoding.GetString(encodedBytes, 204474, 62);
        }
        internal static string ReadText074()
        {
            return textEncoding.GetString(encodedBytes, 203280, 46);
        }
        internal static string ReadText075()
        {
            return textEncoding.GetString(encodedBytes, 202512, 62);
        }
        /// <summary>
        /// ReadText076 and ReadText078 start at 199274 and read 42 and 46 bytes, ending at 199315
        /// and 199319.
        /// </summary>
        internal static string ReadText076()
        {
            return textEncoding.GetString(encodedBytes, 199274, 42);
        }
        internal static string ReadText077()
        {
            return textEncoding.GetString(encodedBytes, 200852, 92);
        }
        internal static string ReadText078()
        {
            return textEncoding.GetString(encodedBytes, 199274, 46);
        }
        internal static string ReadText079()
        {
            return textEncoding.GetString(encodedBytes, 183488, 104);
        }
        internal static string ReadText080()
        {
            return textEncoding.GetString(encodedBytes, 196552, 44);
        }
        internal static string ReadText081()
        {
            return textEncoding.GetString(encodedBytes, 195572, 38);
        }
        internal static string ReadText082()
        {
            return textEncoding.GetString(encodedBytes, 146632, 44);
        }
        internal static string ReadText083()
        {
            return textEncoding.GetString(encodedBytes, 193890, 60);
        }
        /// <summary>
        /// Shares 191336 with ReadText086, whose 52 bytes run eight further than this method's 44:
        /// to 191387 against 191379.
        /// </summary>
        internal static string ReadText084()
        {
            return textEncoding.GetString(encodedBytes, 191336, 44);
        }
        internal static string ReadText085()
        {
            return textEncoding.GetString(encodedBytes, 192004, 34);
        }
        internal static string ReadText086()
        {
            return textEncoding.GetString(encodedBytes, 191336, 52);
        }
        internal static string ReadText087()
        {
            return textEncoding.GetString(encodedBytes, 190550, 82);
        }
        internal static string ReadText088()
        {
            return textEncoding.GetString(encodedBytes, 174996, 44);
        }
        internal static string ReadText089()
        {
            return textEncoding.GetString(encodedBytes, 306916, 40);
        }
        internal static string ReadText090()
        {
            return textEncoding.GetString(encodedBytes, 187658, 52);
        }
        internal static string ReadText091()
        {
            return textEncoding.GetString(encodedBytes, 186510, 88);
        }
        /// <summary>
        /// Starts at 182896 like ReadText094. ReadText094's 48 bytes end at 182943 and ReadText369
        /// begins at 182944, so together the three methods cover one unbroken run from 182896 to
        /// 183001.
        /// </summary>
        internal static string ReadText092()
        {
            return textEncoding.GetString(encodedBytes, 182896, 44);
        }
        internal static string ReadText093()
        {
            return textEncoding.GetString(encodedBytes, 184194, 84);
        }
        internal static string ReadText094()
        {
            return textEncoding.GetString(encodedBytes, 182896, 48);
        }
        internal static string ReadText095()
        {
            return textEncoding.GetString(encodedBytes, 181906, 96);
        }
        internal static string ReadText096()
        {
            return textEncoding.GetString(encodedBytes, 180016, 44);
        }
        internal static string ReadText097()
        {
            return textEncoding.GetString(encodedBytes, 9734, 42);
        }
        internal static string ReadText098()
        {
            return textEncoding.GetString(encodedBytes, 12380, 44);
        }
        internal static string ReadText099()
        {
            return textEncoding.GetString(encodedBytes, 177778, 52);
        }
        internal static string ReadText100()
        {
            return textEncoding.GetString(encodedBytes, 117642, 44);
        }
        internal static string ReadText101()
        {
            return textEncoding.GetString(encodedBytes, 176118, 56);
        }
        internal static string ReadText102()
        {
            return textEncoding.GetString(encodedBytes, 174902, 48);
        }
        internal static string ReadText103()
        {
            return textEncoding.GetString(encodedBytes, 173944, 78);
        }
        internal static string ReadText104()
        {
            return textEncoding.GetString(encodedBytes, 31022, 44);
        }
        internal static string ReadText105()
        {
            return textEncoding.GetString(encodedBytes, 171360, 50);
        }
        internal static string ReadText106()
        {
            return textEncoding.GetString(encodedBytes, 170504, 44);
        }
        internal static string ReadText107()
        {
            return textEncoding.GetString(encodedBytes, 169540, 66);
        }
        /// <summary>
        /// Bytes 272202 to 272245 are not read by any other method. The nearest ranges, ReadText009
        /// ending at 272159 and ReadText285 starting at 272462, leave gaps on both sides.
        /// </summary>
        internal static string ReadText108()
        {
            return textEncoding.GetString(encodedBytes, 272202, 44);
        }
        internal static string ReadText109()
        {
            return textEncoding.GetString(encodedBytes, 167546, 62);
        }
        internal static string ReadText110()
        {
            return textEncoding.GetString(encodedBytes, 166416, 44);
        }
        internal static string ReadText111()
        {
            return textEncoding.GetString(encodedBytes, 165508, 84);
        }
        internal static string ReadText112()
        {
            return textEncoding.GetString(encodedBytes, 164084, 44);
        }
        /// <summary>
        /// Covers 163210 to 163285, and ReadText386 picks up at the very next byte.
        /// </summary>
        internal static string ReadText113()
        {
            return textEncoding.GetString(encodedBytes, 163210, 76);
        }
        internal static string ReadText114()
        {
            return textEncoding.GetString(encodedBytes, 161676, 44);
        }
        internal static string ReadText115()
        {
            return textEncoding.GetString(encodedBytes, 160910, 58);
        }
        internal static string ReadText116()
        {
            return textEncoding.GetString(encodedBytes, 159818, 44);
        }
        internal static string ReadText117()
        {
            return textEncoding.GetString(encodedBytes, 158984, 86);
        }
        internal static string ReadText118()
        {
            return textEncoding.GetString(encodedBytes, 157400, 44);
        }
        internal static string ReadText119()
        {
            return textEncoding.GetString(encodedBytes, 156698, 78);
        }
        internal static string ReadText120()
        {
            return textEncoding.GetString(encodedBytes, 153788, 44);
        }
        internal static string ReadText121()
        {
            return textEncoding.GetString(encodedBytes, 154794, 48);
        }
        internal static string ReadText122()
        {
            return textEncoding.GetString(encodedBytes, 153788, 48);
        }
        internal static string ReadText123()
        {
            return textEncoding.GetString(encodedBytes, 152912, 54);
        }
        internal static string ReadText124()
        {
            // Starts at 14070, as ReadText235 does. This one takes 50 bytes, to 14119, and
            // ReadText235 takes 56, to 14125.
            return textEncoding.GetString(encodedBytes, 14070, 50);
        }
        internal static string ReadText125()
        {
            return textEncoding.GetString(encodedBytes, 151038, 68);
        }
        /// <summary>
        /// ReadText126 and ReadText128 begin at 147122 with 54 and 58 bytes, so this range is the
        /// first 54 bytes of ReadText128's.
        /// </summary>
        internal static string ReadText126()
        {
            return textEncoding.GetString(encodedBytes, 147122, 54);
        }
        internal static string ReadText127()
        {
            return textEncoding.GetString(encodedBytes, 148676, 92);
        }
        internal static string ReadText128()
        {
            return textEncoding.GetString(encodedBytes, 147122, 58);
        }
        internal static string ReadText129()
        {
            return textEncoding.GetString(encodedBytes, 146020, 88);
        }
        /// <summary>
        /// Paired with ReadText132 at 141356: 54 bytes here and 58 there, so bytes 141410 to 141413
        /// belong to ReadText132 only.
        /// </summary>
        internal static string ReadText130()
        {
            return textEncoding.GetString(encodedBytes, 141356, 54);
        }
        internal static string ReadText131()
        {
            return textEncoding.GetString(encodedBytes, 143460, 114);
        }
        internal static string ReadText132()
        {
            return textEncoding.GetString(encodedBytes, 141356, 58);
        }
        internal static string ReadText133()
        {
            return textEncoding.GetString(encodedBytes, 140458, 110);
        }
        /// <summary>
        /// Paired with ReadText136 at 135410; the two ranges end at 135463 and 135467.
        /// </summary>
        internal static string ReadText134()
        {
            return textEncoding.GetString(encodedBytes, 135410, 54);
        }
        internal static string ReadText135()
        {
            return textEncoding.GetString(encodedBytes, 137558, 112);
        }
        internal static string ReadText136()
        {
            return textEncoding.GetString(encodedBytes, 135410, 58);
        }
        internal static string ReadText137()
        {
            return textEncoding.GetString(encodedBytes, 134418, 108);
        }
        /// <summary>
        /// Shares 84656 with ReadText237, which reads 52 bytes to this method's 50, ending at 84707
        /// against 84705.
        /// </summary>
        internal static string ReadText138()
        {
            return textEncoding.GetString(encodedBytes, 84656, 50);
        }
        /// <summary>
        /// The shared point here is the end, not the start. 49630 + 32 = 49662, and ReadText141's
        /// 49612 + 50 = 49662, so these 32 bytes are the last 32 of ReadText141's range.
        /// </summary>
        internal static string ReadText139()
        {
            return textEncoding.GetString(encodedBytes, 49630, 32);
        }
        internal static string ReadText140()
        {
            return textEncoding.GetString(encodedBytes, 155086, 54);
        }
        /// <summary>
        /// Its first 18 bytes, 49612 to 49629, are read by this method only; the rest also feed
        /// ReadText139.
        /// </summary>
        internal static string ReadText141()
        {
            return textEncoding.GetString(encodedBytes, 49612, 50);
        }
        internal static string ReadText142()
        {
            return textEncoding.GetString(encodedBytes, 128690, 54);
        }
        internal static string ReadText143()
        {
            return textEncoding.GetString(encodedBytes, 127562, 82);
        }
        /// <summary>
        /// Shares 123536 with ReadText146, 50 bytes against 54.
        /// </summary>
        internal static string ReadText144()
        {
            return textEncoding.GetString(encodedBytes, 123536, 50);
        }
        internal static string ReadText145()
        {
            return textEncoding.GetString(encodedBytes, 125224, 72);
        }
        internal static string ReadText146()
        {
            return textEncoding.GetString(encodedBytes, 123536, 54);
        }
        /// <summary>
        /// Starts at 78896, as ReadText153 does; the two ranges end at 78945 and 78949.
        /// </summary>
        internal static string ReadText147()
        {
            return textEncoding.GetString(encodedBytes, 78896, 50);
        }
        /// <summary>
        /// Ends where ReadText150 ends: 119900 + 32 and 119882 + 50 both give 119932. This method
        /// reads the last 32 of ReadText150's 50 bytes, and the first 18 belong to ReadText150
        /// alone.
        /// </summary>
        internal static string ReadText148()
        {
            return textEncoding.GetString(encodedBytes, 119900, 32);
        }
        internal static string ReadText149()
        {
            return textEncoding.GetString(encodedBytes, 120966, 54);
        }
        internal static string ReadText150()
        {
            return textEncoding.GetString(encodedBytes, 119882, 50);
        }
        internal static string ReadText151()
        {
            return textEncoding.GetString(encodedBytes, 118944, 54);
        }
        internal static string ReadText152()
        {
            return textEncoding.GetString(encodedBytes, 167484, 46);
        }
        internal static string ReadText153()
        {
            return textEncoding.GetString(encodedBytes, 78896, 54);
        }
        internal static string ReadText154()
        {
            return textEncoding.GetString(encodedBytes, 115804, 62);
        }
        internal static string ReadText155()
        {
            return textEncoding.GetString(encodedBytes, 114590, 54);
        }
        internal static string ReadText156()
        {
            return textEncoding.GetString(encodedBytes, 113264, 82);
        }
        /// <summary>
        /// Starts at 47722 like ReadText383. This one ends at 47771; ReadText383's 58 bytes end at
        /// 47779, and ReadText210 starts directly after, at 47780.
        /// </summary>
        internal static string ReadText157()
        {
            return textEncoding.GetString(encodedBytes, 47722, 50);
        }
        internal static string ReadText158()
        {
            return textEncoding.GetString(encodedBytes, 110902, 62);
        }
        /// <summary>
        /// Three methods start at 3988: this one with 50 bytes, ReadText239 with 52 and ReadText243
        /// with 56, ending at 4037, 4039 and 4043.
        /// </summary>
        internal static string ReadText159()
        {
            return textEncoding.GetString(encodedBytes, 3988, 50);
        }
        internal static string ReadText160()
        {
            return textEncoding.GetString(encodedBytes, 108982, 50);
        }
        internal static string ReadText161()
        {
            return textEncoding.GetString(encodedBytes, 107978, 54);
        }
        internal static string ReadText162()
        {
            return textEncoding.GetString(encodedBytes, 106602, 48);
        }
        internal static string ReadText163()
        {
            return textEncoding.GetString(encodedBytes, 105764, 54);
        }
        internal static string ReadText164()
        {
            return textEncoding.GetString(encodedBytes, 161944, 52);
        }
        /// <summary>
        /// Another start shared by three methods. All begin at 53380, with 50 bytes here, 56 in
        /// ReadText257 and 60 in ReadText265, ending at 53429, 53435 and 53439.
        /// </summary>
        internal static string ReadText165()
        {
            return textEncoding.GetString(encodedBytes, 53380, 50);
        }
        internal static string ReadText166()
        {
            return textEncoding.GetString(encodedBytes, 102802, 62);
        }
        internal static string ReadText167()
        {
            return textEncoding.GetString(encodedBytes, 101722, 54);
        }
        internal static string ReadText168()
        {
            return textEncoding.GetString(encodedBytes, 100678, 106);
        }
        internal static string ReadText169()
        {
            return textEncoding.GetString(encodedBytes, 98788, 54);
        }
        internal static string ReadText170()
        {
            return textEncoding.GetString(encodedBytes, 97748, 114);
        }
        internal static string ReadText171()
        {
            return textEncoding.GetString(encodedBytes, 95752, 54);
        }
        internal static string ReadText172()
        {
            return textEncoding.GetString(encodedBytes, 54816, 114);
        }
        internal static string ReadText173()
        {
            return textEncoding.GetString(encodedBytes, 92992, 54);
        }
        internal static string ReadText174()
        {
            return textEncoding.GetString(encodedBytes, 91866, 106);
        }
        /// <summary>
        /// Shares 76770 with ReadText329: 50 bytes here, 58 there.
        /// </summary>
        internal static string ReadText175()
        {
            return textEncoding.GetString(encodedBytes, 76770, 50);
        }
        internal static string ReadText176()
        {
            return textEncoding.GetString(encodedBytes, 96600, 54);
        }
        /// <summary>
        /// Shares 65406 with ReadText197, which reads eight more bytes, to 65463 against 65455.
        /// </summary>
        internal static string ReadText177()
        {
            return textEncoding.GetString(encodedBytes, 65406, 50);
        }
        internal static string ReadText178()
        {
            return textEncoding.GetString(encodedBytes, 87216, 50);
        }
        /// <summary>
        /// ReadText179 and ReadText185 both start at 79890, with 54 and 58 bytes.
        /// </summary>
        internal static string ReadText179()
        {
            return textEncoding.GetString(encodedBytes, 79890, 54);
        }
        internal static string ReadText180()
        {
            return textEncoding.GetString(encodedBytes, 85274, 50);
        }
        internal static string ReadText181()
        {
            return textEncoding.GetString(encodedBytes, 84352, 58);
        }
        internal static string ReadText182()
        {
            return textEncoding.GetString(encodedBytes, 83042, 56);
        }
        internal static string ReadText183()
        {
            return textEncoding.GetString(encodedBytes, 81994, 58);
        }
        internal static string ReadText184()
        {
            return textEncoding.GetString(encodedBytes, 80940, 56);
        }
        internal static string ReadText185()
        {
            return textEncoding.GetString(encodedBytes, 79890, 58);
        }
        internal static string ReadText186()
        {
            // Begins at 78752, immediately after ReadText064's 34 bytes, and reads 62 bytes, to
            // 78813.
            return textEncoding.GetString(encodedBytes, 78752, 62);
        }
        internal static string ReadText187()
        {
            return textEncoding.GetString(encodedBytes, 77496, 58);
        }
        internal static string ReadText188()
        {
            return textEncoding.GetString(encodedBytes, 76312, 56);
        }
        internal static string ReadText189()
        {
            return textEncoding.GetString(encodedBytes, 75082, 58);
        }
        internal static string ReadText190()
        {
            return textEncoding.GetString(encodedBytes, 73944, 84);
        }
        internal static string ReadText191()
        {
            return textEncoding.GetString(encodedBytes, 72506, 58);
        }
        internal static string ReadText192()
        {
            return textEncoding.GetString(encodedBytes, 71328, 68);
        }
        internal static string ReadText193()
        {
            return textEncoding.GetString(encodedBytes, 69878, 58);
        }
        internal static string ReadText194()
        {
            return textEncoding.GetString(encodedBytes, 316726, 60);
        }
        internal static string ReadText195()
        {
            return textEncoding.GetString(encodedBytes, 67650, 58);
        }
        internal static string ReadText196()
        {
            return textEncoding.GetString(encodedBytes, 93664, 62);
        }
        internal static string ReadText197()
        {
            return textEncoding.GetString(encodedBytes, 65406, 58);
        }
        internal static string ReadText198()
        {
            return textEncoding.GetString(encodedBytes, 64266, 56);
        }
        internal static string ReadText199()
        {
            return textEncoding.GetString(encodedBytes, 63146, 52);
        }
        internal static string ReadText200()
        {
            return textEncoding.GetString(encodedBytes, 61838, 64);
        }
        internal static string ReadText201()
        {
            // Starts at 45942 like ReadText211, which reads 56 bytes to this method's 52.
            return textEncoding.GetString(encodedBytes, 45942, 52);
        }
        internal static string ReadText202()
        {
            return textEncoding.GetString(encodedBytes, 59578, 54);
        }
        internal static string ReadText203()
        {
            return textEncoding.GetString(encodedBytes, 58724, 56);
        }
        internal static string ReadText204()
        {
            return textEncoding.GetString(encodedBytes, 57480, 108);
        }
        internal static string ReadText205()
        {
            return textEncoding.GetString(encodedBytes, 55430, 56);
        }
        internal static string ReadText206()
        {
            return textEncoding.GetString(encodedBytes, 124144, 100);
        }
        internal static string ReadText207()
        {
            return textEncoding.GetString(encodedBytes, 52180, 56);
        }
        internal static string ReadText208()
        {
            return textEncoding.GetString(encodedBytes, 50800, 114);
        }
        internal static string ReadText209()
        {
            return textEncoding.GetString(encodedBytes, 48884, 56);
        }
        internal static string ReadText210()
        {
            return textEncoding.GetString(encodedBytes, 47780, 106);
        }
        internal static string ReadText211()
        {
            return textEncoding.GetString(encodedBytes, 45942, 56);
        }
        internal static string ReadText212()
        {
            return textEncoding.GetString(encodedBytes, 44806, 102);
        }
        internal static string ReadText213()
        {
            return textEncoding.GetString(encodedBytes, 43194, 56);
        }
        internal static string ReadText214()
        {
            return textEncoding.GetString(encodedBytes, 41960, 64);
        }
        internal static string ReadText215()
        {
            return textEncoding.GetString(encodedBytes, 108100, 60);
        }
        internal static string ReadText216()
        {
            return textEncoding.GetString(encodedBytes, 39968, 50);
        }
        /// <summary>
        /// ReadText217 and ReadText219 start at 36820 and read 56 and 60 bytes.
        /// </summary>
        internal static string ReadText217()
        {
            return textEncoding.GetString(encodedBytes, 36820, 56);
        }
        internal static string ReadText218()
        {
            return textEncoding.GetString(encodedBytes, 38056, 74);
        }
        internal static string ReadText219()
        {
            return textEncoding.GetString(encodedBytes, 36820, 60);
        }
        internal static string ReadText220()
        {
            return textEncoding.GetString(encodedBytes, 170064, 52);
        }
        internal static string ReadText221()
        {
            return textEncoding.GetString(encodedBytes, 34916, 56);
        }
        /// <summary>
        /// Starts at 278086, the byte after ReadText371's range (278028 + 58 = 278086), and runs 82
        /// bytes to 278167.
        /// </summary>
        internal static string ReadText222()
        {
            return textEncoding.GetString(encodedBytes, 278086, 82);
        }
        internal static string ReadText223()
        {
            return textEncoding.GetString(encodedBytes, 125878, 60);
        }
        internal static string ReadText224()
        {
            return textEncoding.GetString(encodedBytes, 31202, 70);
        }
        internal static string ReadText225()
        {
            return textEncoding.GetString(encodedBytes, 29546, 60);
        }
        internal static string ReadText226()
        {
            return textEncoding.GetString(encodedBytes, 28352, 70);
        }
        internal static string ReadText227()
        {
            return textEncoding.GetString(encodedBytes, 27156, 60);
        }
        internal static string ReadText228()
        {
            return textEncoding.GetString(encodedBytes, 25978, 68);
        }
        internal static string ReadText229()
        {
            return textEncoding.GetString(encodedBytes, 24390, 60);
        }
        internal static string ReadText230()
        {
            return textEncoding.GetString(encodedBytes, 221850, 110);
        }
        internal static string ReadText231()
        {
            return textEncoding.GetString(encodedBytes, 21308, 60);
        }
        /// <summary>
        /// Its 106 bytes, 295810 to 295915, end one byte before ReadText035 starts.
        /// </summary>
        internal static string ReadText232()
        {
            return textEncoding.GetString(encodedBytes, 295810, 106);
        }
        internal static string ReadText233()
        {
            return textEncoding.GetString(encodedBytes, 18068, 56);
        }
        /// <summary>
        /// At 148 bytes, 16922 to 17069, this is the largest count in the table. The decoded
        /// string's length still depends on textEncoding, not on the count alone.
        /// </summary>
        internal static string ReadText234()
        {
            return textEncoding.GetString(encodedBytes, 16922, 148);
        }
        internal static string ReadText235()
        {
            return textEncoding.GetString(encodedBytes, 14070, 56);
        }
        /// <summary>
        /// Reads 144 bytes, 13052 to 13195, the second largest count here.
        /// </summary>
        internal static string ReadText236()
        {
            return textEncoding.GetString(encodedBytes, 13052, 144);
        }
        internal static string ReadText237()
        {
            return textEncoding.GetString(encodedBytes, 84656, 52);
        }
        internal static string ReadText238()
        {
            return textEncoding.GetString(encodedBytes, 110902, 60);
        }
        internal static string ReadText239()
        {
            return textEncoding.GetString(encodedBytes, 3988, 52);
        }
        internal static string ReadText240()
        {
            return textEncoding.GetString(encodedBytes, 6732, 32);
        }
        internal static string ReadText241()
        {
            return textEncoding.GetString(encodedBytes, 6186, 56);
        }
        internal static string ReadText242()
        {
            return textEncoding.GetString(encodedBytes, 678, 56);
        }
        internal static string ReadText243()
        {
            return textEncoding.GetString(encodedBytes, 3988, 56);
        }
        internal static string ReadText244()
        {
            return textEncoding.GetString(encodedBytes, 2858, 50);
        }
        internal static string ReadText245()
        {
            return textEncoding.GetString(encodedBytes, 45598, 56);
        }
        /// <summary>
        /// 656 is the lowest start index any method uses. ReadText242 starts at 678 and reads 56
        /// bytes, so both ranges end at 733 (656 + 78 = 678 + 56 = 734). ReadText242's bytes are
        /// therefore the last 56 of these 78.
        /// </summary>
        internal static string ReadText246()
        {
            return textEncoding.GetString(encodedBytes, 656, 78);
        }
        /// <summary>
        /// This range, 317298 to 317353, reaches further into encodedBytes than any other.
        /// encodedBytes needs at least 317354 bytes for every method in the table to succeed.
        /// </summary>
        internal static string ReadText247()
        {
            return textEncoding.GetString(encodedBytes, 317298, 56);
        }
        /// <summary>
        /// Ends together with ReadText250: 314454 + 40 and 314438 + 56 both give 314494, so these
        /// 40 bytes are the tail of ReadText250's range.
        /// </summary>
        internal static string ReadText248()
        {
            return textEncoding.GetString(encodedBytes, 314454, 40);
        }
        /// <summary>
        /// Starts at 239326, right after ReadText040's range ends at 239325.
        /// </summary>
        internal static string ReadText249()
        {
            return textEncoding.GetString(encodedBytes, 239326, 56);
        }
        internal static string ReadText250()
        {
            return textEncoding.GetString(encodedBytes, 314438, 56);
        }
        internal static string ReadText251()
        {
            return textEncoding.GetString(encodedBytes, 313508, 52);
        }
        internal static string ReadText252()
        {
            return textEncoding.GetString(encodedBytes, 312696, 64);
        }
        internal static string ReadText253()
        {
            return textEncoding.GetString(encodedBytes, 311422, 56);
        }
        internal static string ReadText254()
        {
            return textEncoding.GetString(encodedBytes, 310256, 50);
        }
        internal static string ReadText255()
        {
            return textEncoding.GetString(encodedBytes, 309308, 56);
        }
        internal static string ReadText256()
        {
            return textEncoding.GetString(encodedBytes, 131066, 64);
        }
        /// <summary>
        /// Second of the three methods that start at 53380; its 56 bytes end at 53435, between
        /// ReadText165's end and ReadText265's.
        /// </summary>
        internal static string ReadText257()
        {
            return textEncoding.GetString(encodedBytes, 53380, 56);
        }
        internal static string ReadText258()
        {
            return textEncoding.GetString(encodedBytes, 306396, 50);
        }
        internal static string ReadText259()
        {
            return textEncoding.GetString(encodedBytes, 122736, 56);
        }
        internal static string ReadText260()
        {
            return textEncoding.GetString(encodedBytes, 304182, 74);
        }
        /// <summary>
        /// ReadText261 and ReadText263 both start at 300510, with 60 and 64 bytes.
        /// </summary>
        internal static string ReadText261()
        {
            return textEncoding.GetString(encodedBytes, 300510, 60);
        }
        internal static string ReadText262()
        {
            return textEncoding.GetString(encodedBytes, 301670, 54);
        }
        internal static string ReadText263()
        {
            return textEncoding.GetString(encodedBytes, 300510, 64);
        }
        internal static string ReadText264()
        {
            return textEncoding.GetString(encodedBytes, 299536, 60);
        }
        /// <summary>
        /// Longest of the three reads from 53380, ending at 53439; its last four bytes, 53436 to
        /// 53439, are read by no other method.
        /// </summary>
        internal static string ReadText265()
        {
            return textEncoding.GetString(encodedBytes, 53380, 60);
        }
        internal static string ReadText266()
        {
            return textEncoding.GetString(encodedBytes, 297158, 56);
        }
        internal static string ReadText267()
        {
            return textEncoding.GetString(encodedBytes, 296236, 64);
        }
        internal static string ReadText268()
        {
            return textEncoding.GetString(encodedBytes, 294862, 62);
        }
        internal static string ReadText269()
        {
            return textEncoding.GetString(encodedBytes, 293868, 60);
        }
        internal static string ReadText270()
        {
            return textEncoding.GetString(encodedBytes, 112962, 90);
        }
        internal static string ReadText271()
        {
            return textEncoding.GetString(encodedBytes, 257390, 60);
        }
        internal static string ReadText272()
        {
            return textEncoding.GetString(encodedBytes, 289868, 58);
        }
        internal static string ReadText273()
        {
            return textEncoding.GetString(encodedBytes, 288810, 64);
        }
        internal static string ReadText274()
        {
            return textEncoding.GetString(encodedBytes, 287620, 64);
        }
        internal static string ReadText275()
        {
            return textEncoding.GetString(encodedBytes, 286312, 64);
        }
        internal static string ReadText276()
        {
            return textEncoding.GetString(encodedBytes, 285270, 84);
        }
        internal static string ReadText277()
        {
            return textEncoding.GetString(encodedBytes, 145400, 64);
        }
        internal static string ReadText278()
        {
            return textEncoding.GetString(encodedBytes, 282236, 86);
        }
        internal static string ReadText279()
        {
            return textEncoding.GetString(encodedBytes, 280466, 64);
        }
        internal static string ReadText280()
        {
            return textEncoding.GetString(encodedBytes, 279282, 66);
        }
        internal static string ReadText281()
        {
            return textEncoding.GetString(encodedBytes, 277768, 64);
        }
        internal static string ReadText282()
        {
            return textEncoding.GetString(encodedBytes, 276476, 70);
        }
        internal static string ReadText283()
        {
            return textEncoding.GetString(encodedBytes, 275374, 60);
        }
        internal static string ReadText284()
        {
            return textEncoding.GetString(encodedBytes, 273992, 78);
        }
        internal static string ReadText285()
        {
            return textEncoding.GetString(encodedBytes, 272462, 56);
        }
        internal static string ReadText286()
        {
            return textEncoding.GetString(encodedBytes, 271492, 62);
        }
        internal static string ReadText287()
        {
            return textEncoding.GetString(encodedBytes, 270362, 56);
        }
        internal static string ReadText288()
        {
            return textEncoding.GetString(encodedBytes, 269316, 70);
        }
        internal static string ReadText289()
        {
            return textEncoding.GetString(encodedBytes, 214710, 56);
        }
        internal static string ReadText290()
        {
            return textEncoding.GetString(encodedBytes, 266826, 64);
        }
        internal static string ReadText291()
        {
            return textEncoding.GetString(encodedBytes, 265352, 56);
        }
        internal static string ReadText292()
        {
            return textEncoding.GetString(encodedBytes, 264530, 84);
        }
        internal static string ReadText293()
        {
            return textEncoding.GetString(encodedBytes, 129646, 56);
        }
        internal static string ReadText294()
        {
            return textEncoding.GetString(encodedBytes, 261892, 68);
        }
        internal static string ReadText295()
        {
            return textEncoding.GetString(encodedBytes, 260664, 56);
        }
        internal static string ReadText296()
        {
            return textEncoding.GetString(encodedBytes, 259452, 74);
        }
        internal static string ReadText297()
        {
            return textEncoding.GetString(encodedBytes, 257930, 56);
        }
        internal static string ReadText298()
        {
            return textEncoding.GetString(encodedBytes, 256726, 74);
        }
        internal static string ReadText299()
        {
            return textEncoding.GetString(encodedBytes, 255896, 56);
        }
        /// <summary>
        /// Begins at 254516, directly after ReadText025's 84 bytes (254432 + 84 = 254516).
        /// </summary>
        internal static string ReadText300()
        {
            return textEncoding.GetString(encodedBytes, 254516, 74);
        }
        internal static string ReadText301()
        {
            return textEncoding.GetString(encodedBytes, 253316, 56);
        }
        internal static string ReadText302()
        {
            return textEncoding.GetString(encodedBytes, 252112, 94);
        }
        internal static string ReadText303()
        {
            return textEncoding.GetString(encodedBytes, 250676, 56);
        }
        internal static string ReadText304()
        {
            return textEncoding.GetString(encodedBytes, 249386, 120);
        }
        internal static string ReadText305()
        {
            return textEncoding.GetString(encodedBytes, 247378, 56);
        }
        internal static string ReadText306()
        {
            return textEncoding.GetString(encodedBytes, 246364, 64);
        }
        internal static string ReadText307()
        {
            return textEncoding.GetString(encodedBytes, 245270, 56);
        }
        internal static string ReadText308()
        {
            return textEncoding.GetString(encodedBytes, 7424, 60);
        }
        /// <summary>
        /// Starts at 235038, as ReadText317 does, at the byte after ReadText044's range (234992 +
        /// 46 = 235038).
        /// </summary>
        internal static string ReadText309()
        {
            return textEncoding.GetString(encodedBytes, 235038, 56);
        }
        internal static string ReadText310()
        {
            return textEncoding.GetString(encodedBytes, 242046, 48);
        }
        /// <summary>
        /// Shares 233052 with ReadText319: 56 bytes here, 58 there.
        /// </summary>
        internal static string ReadText311()
        {
            return textEncoding.GetString(encodedBytes, 233052, 56);
        }
        internal static string ReadText312()
        {
            return textEncoding.GetString(encodedBytes, 221550, 50);
        }
        /// <summary>
        /// Shares 229298 with ReadText323: 56 bytes here, 58 there.
        /// </summary>
        internal static string ReadText313()
        {
            return textEncoding.GetString(encodedBytes, 229298, 56);
        }
        internal static string ReadText314()
        {
            return textEncoding.GetString(encodedBytes, 237922, 52);
        }
        /// <summary>
        /// Shares 227440 with ReadText325: 56 bytes here, 58 there.
        /// </summary>
        internal static string ReadText315()
        {
            return textEncoding.GetString(encodedBytes, 227440, 56);
        }
        internal static string ReadText316()
        {
            return textEncoding.GetString(encodedBytes, 236216, 66);
        }
        /// <summary>
        /// Two bytes longer than ReadText309 from the same start, so only this method reads 235094
        /// and 235095.
        /// </summary>
        internal static string ReadText317()
        {
            return textEncoding.GetString(encodedBytes, 235038, 58);
        }
        internal static string ReadText318()
        {
            return textEncoding.GetString(encodedBytes, 233836, 42);
        }
        internal static string ReadText319()
        {
            return textEncoding.GetString(encodedBytes, 233052, 58);
        }
        internal static string ReadText320()
        {
            return textEncoding.GetString(encodedBytes, 232074, 38);
        }
        internal static string ReadText321()
        {
            return textEncoding.GetString(encodedBytes, 231284, 58);
        }
        internal static string ReadText322()
        {
            return textEncoding.GetString(encodedBytes, 230244, 48);
        }
        internal static string ReadText323()
        {
            return textEncoding.GetString(encodedBytes, 229298, 58);
        }
        internal static string ReadText324()
        {
            return textEncoding.GetString(encodedBytes, 228404, 54);
        }
        internal static string ReadText325()
        {
            return textEncoding.GetString(encodedBytes, 227440, 58);
        }
        internal static string ReadText326()
        {
            return textEncoding.GetString(encodedBytes, 226322, 42);
        }
        internal static string ReadText327()
        {
            return textEncoding.GetString(encodedBytes, 225496, 58);
        }
        internal static string ReadText328()
        {
            return textEncoding.GetString(encodedBytes, 224408, 52);
        }
        internal static string ReadText329()
        {
            return textEncoding.GetString(encodedBytes, 76770, 58);
        }
        internal static string ReadText330()
        {
            return textEncoding.GetString(encodedBytes, 222422, 74);
        }
        internal static string ReadText331()
        {
            return textEncoding.GetString(encodedBytes, 221416, 58);
        }
        internal static string ReadText332()
        {
            return textEncoding.GetString(encodedBytes, 220288, 40);
        }
        internal static string ReadText333()
        {
            return textEncoding.GetString(encodedBytes, 219632, 58);
        }
        internal static string ReadText334()
        {
            return textEncoding.GetString(encodedBytes, 218738, 62);
        }
        internal static string ReadText335()
        {
            return textEncoding.GetString(encodedBytes, 217234, 58);
        }
        internal static string ReadText336()
        {
            return textEncoding.GetString(encodedBytes, 216316, 88);
        }
        internal static string ReadText337()
        {
            return textEncoding.GetString(encodedBytes, 214612, 58);
        }
        internal static string ReadText338()
        {
            return textEncoding.GetString(encodedBytes, 213590, 40);
        }
        internal static string ReadText339()
        {
            return textEncoding.GetString(encodedBytes, 212696, 58);
        }
        internal static string ReadText340()
        {
            return textEncoding.GetString(encodedBytes, 211724, 56);
        }
        internal static string ReadText341()
        {
            return textEncoding.GetString(encodedBytes, 92560, 58);
        }
        internal static string ReadText342()
        {
            return textEncoding.GetString(encodedBytes, 209858, 48);
        }
        internal static string ReadText343()
        {
            return textEncoding.GetString(encodedBytes, 209090, 58);
        }
        internal static string ReadText344()
        {
            return textEncoding.GetString(encodedBytes, 207954, 48);
        }
        /// <summary>
        /// ReadText345 and ReadText347 start at 29422, reading 54 and 58 bytes.
        /// </summary>
        internal static string ReadText345()
        {
            return textEncoding.GetString(encodedBytes, 29422, 54);
        }
        internal static string ReadText346()
        {
            return textEncoding.GetString(encodedBytes, 206056, 84);
        }
        internal static string ReadText347()
        {
            return textEncoding.GetString(encodedBytes, 29422, 58);
        }
        internal static string ReadText348()
        {
            return textEncoding.GetString(encodedBytes, 165760, 84);
        }
        internal static string ReadText349()
        {
            return textEncoding.GetString(encodedBytes, 202458, 54);
        }
        /// <summary>
        /// Reads 237188 to 237245; ReadText042 begins at 237246.
        /// </summary>
        internal static string ReadText350()
        {
            return textEncoding.GetString(encodedBytes, 237188, 58);
        }
        internal static string ReadText351()
        {
            return textEncoding.GetString(encodedBytes, 200690, 54);
        }
        internal static string ReadText352()
        {
            return textEncoding.GetString(encodedBytes, 199776, 52);
        }
        internal static string ReadText353()
        {
            return textEncoding.GetString(encodedBytes, 198936, 54);
        }
        internal static string ReadText354()
        {
            return textEncoding.GetString(encodedBytes, 41646, 64);
        }
        internal static string ReadText355()
        {
            return textEncoding.GetString(encodedBytes, 196630, 58);
        }
        internal static string ReadText356()
        {
            return textEncoding.GetString(encodedBytes, 195452, 32);
        }
        internal static string ReadText357()
        {
            return textEncoding.GetString(encodedBytes, 142970, 58);
        }
        /// <summary>
        /// At 30 bytes, tied with ReadText364, this is the smallest count in the table; the range
        /// is 193746 to 193775.
        /// </summary>
        internal static string ReadText358()
        {
            return textEncoding.GetString(encodedBytes, 193746, 30);
        }
        internal static string ReadText359()
        {
            return textEncoding.GetString(encodedBytes, 287856, 58);
        }
        internal static string ReadText360()
        {
            return textEncoding.GetString(encodedBytes, 192038, 48);
        }
        internal static string ReadText361()
        {
            return textEncoding.GetString(encodedBytes, 191080, 58);
        }
        internal static string ReadText362()
        {
            return textEncoding.GetString(encodedBytes, 190204, 66);
        }
        internal static string ReadText363()
        {
            return textEncoding.GetString(encodedBytes, 188974, 58);
        }
        /// <summary>
        /// Also 30 bytes, 55136 to 55165, the other smallest count.
        /// </summary>
        internal static string ReadText364()
        {
            return textEncoding.GetString(encodedBytes, 55136, 30);
        }
        internal static string ReadText365()
        {
            return textEncoding.GetString(encodedBytes, 125112, 58);
        }
        internal static string ReadText366()
        {
            return textEncoding.GetString(encodedBytes, 186348, 68);
        }
        internal static string ReadText367()
        {
            return textEncoding.GetString(encodedBytes, 185230, 58);
        }
        internal static string ReadText368()
        {
            return textEncoding.GetString(encodedBytes, 183982, 70);
        }
        internal static string ReadText369()
        {
            return textEncoding.GetString(encodedBytes, 182944, 58);
        }
        internal static string ReadText370()
        {
            return textEncoding.GetString(encodedBytes, 181818, 38);
        }
        /// <summary>
        /// Ends at 278085, so ReadText222, starting at 278086, follows without a gap.
        /// </summary>
        internal static string ReadText371()
        {
            return textEncoding.GetString(encodedBytes, 278028, 58);
        }
        internal static string ReadText372()
        {
            return textEncoding.GetString(encodedBytes, 169398, 74);
        }
        internal static string ReadText373()
        {
            return textEncoding.GetString(encodedBytes, 178612, 58);
        }
        internal static string ReadText374()
        {
            return textEncoding.GetString(encodedBytes, 177688, 44);
        }
        internal static string ReadText375()
        {
            return textEncoding.GetString(encodedBytes, 151206, 62);
        }
        internal static string ReadText376()
        {
            return textEncoding.GetString(encodedBytes, 175684, 102);
        }
        /// <summary>
        /// Reads 173828 to 173889. ReadText103 starts 54 bytes after that, at 173944.
        /// </summary>
        internal static string ReadText377()
        {
            return textEncoding.GetString(encodedBytes, 173828, 62);
        }
        internal static string ReadText378()
        {
            return textEncoding.GetString(encodedBytes, 172448, 98);
        }
        internal static string ReadText379()
        {
            return textEncoding.GetString(encodedBytes, 170596, 58);
        }
        internal static string ReadText380()
        {
            return textEncoding.GetString(encodedBytes, 59952, 74);
        }
        internal static string ReadText381()
        {
            return textEncoding.GetString(encodedBytes, 167828, 58);
        }
        internal static string ReadText382()
        {
            return textEncoding.GetString(encodedBytes, 166854, 40);
        }
        internal static string ReadText383()
        {
            return textEncoding.GetString(encodedBytes, 47722, 58);
        }
        internal static string ReadText384()
        {
            return textEncoding.GetString(encodedBytes, 164998, 40);
        }
        internal static string ReadText385()
        {
            return textEncoding.GetString(encodedBytes, 164324, 58);
        }
        /// <summary>
        /// Starts at 163286, the first byte after ReadText113's range (163210 + 76 = 163286).
        /// </summary>
        internal static string ReadText386()
        {
            return textEncoding.GetString(encodedBytes, 163286, 78);
        }
        internal static string ReadText387()
        {
            return textEncoding.GetString(encodedBytes, 161768, 58);
        }
        internal static string ReadText388()
        {
            return textEncoding.GetString(encodedBytes, 160590, 52);
        }
        internal static string ReadText389()
        {
            return textEncoding.GetString(encodedBytes, 159744, 58);
        }
        internal static string ReadText390()
        {
            return textEncoding.GetString(encodedBytes, 158648, 76);
        }
        internal static string ReadText391()
        {
            return textEncoding.GetString(encodedBytes, 157240, 54);
        }
        internal static string ReadText392()
        {
            return textEncoding.GetString(encodedBytes, 156222, 102);
        }
        internal static string ReadText393()
        {
            return textEncoding.GetString(encodedBytes, 154896, 54);
        }
        /// <summary>
        /// Reads 153686 to 153787, stopping one byte before the start shared by ReadText070,
        /// ReadText120 and ReadText122.
        /// </summary>
        internal static string ReadText394()
        {
            return textEncoding.GetString(encodedBytes, 153686, 102);
        }
        internal static string ReadText395()
        {
            return textEncoding.GetString(encodedBytes, 132986, 54);
        }
        internal static string ReadText396()
        {
            return textEncoding.GetString(encodedBytes, 150896, 100);
        }
        /// <summary>
        /// Reads 54 bytes, 149116 to 149169, a range no other method touches. Like the rest, it
        /// decodes again on every call, so a caller using the string repeatedly pays for decoding
        /// each time.
        /// </summary>
        internal static string ReadText397()
        {
            return textEncoding.GetString(encodedBytes, 149116, 54);
        }
    }
}
