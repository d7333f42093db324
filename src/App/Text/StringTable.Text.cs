/*
 * Turns numbered accessor calls into strings by decoding fixed slices of one shared byte block.
 * StringTable.encodedBytes and StringTable.textEncoding are the only state read, and both must be
 * assigned before the first call. If textEncoding is null a call throws NullReferenceException,
 * and if encodedBytes is null GetString throws ArgumentNullException. No accessor calls another,
 * so they can run in any order. Their offset and length pairs, taken together, are the only record
 * of how the block is laid out. Every offset and length in this file is even, so each range starts
 * and ends on a two-byte boundary.
 */
namespace App.Text
{
	internal sealed partial class StringTable
	{
		/// <summary>
		/// Each accessor decodes its text again on every call; nothing here caches the result, so
		/// callers that need a text repeatedly should keep the returned string themselves. Every
		/// accessor reads a fixed byte range of the shared encodedBytes block through the shared
		/// textEncoding. The ranges are not laid out in accessor order; each number pair stands on
		/// its own. Some ranges overlap or share bytes, so the block must not be re-packed or
		/// edited in place without checking every accessor that points into the same stretch.
		/// Encoding.GetString throws ArgumentOutOfRangeException when offset plus length runs past
		/// the end of the block, so a shorter block breaks the highest-offset accessors first.
		/// </summary>
		internal static string Text001()
		{
			// Reads 26 bytes starting at offset 111382, so it covers bytes 111382 through 111407.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 111382, 26);
		}

		/// <summary>
		/// Reads 110654 through 110757. At 104 bytes it is one of the longest ranges here; only
		/// Text121's 112 bytes is longer.
		/// </summary>
		internal static string Text002()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 110654, 104);
		}

		/// <summary>
		/// Most accessors from Text001 to Text109 read at falling offsets, from 111382 down to 144.
		/// This one continues that run at 108926, below Text002's range.
		/// </summary>
		internal static string Text003()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 108926, 56);
		}

		/// <summary>
		/// Starts 100 bytes after Text110's range ends at 107788. Text128, Text110 and this text
		/// therefore climb through the block in that order, whatever their numbers.
		/// </summary>
		internal static string Text004()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 107888, 90);
		}

		/// <summary>
		/// 105946 plus 90 ends at 106036, which is 386 bytes below Text040's start at 106422.
		/// </summary>
		internal static string Text005()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 105946, 90);
		}

		internal static string Text006()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 104046, 58);
		}

		internal static string Text007()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 103006, 56);
		}

		/// <summary>
		/// 102162 plus 64 ends at 102226. Text193's range (101840 to 101886) ends 276 bytes below
		/// this start.
		/// </summary>
		internal static string Text008()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 102162, 64);
		}

		/// <summary>
		/// Ends at 101098, which is 742 bytes before Text193 begins at 101840.
		/// </summary>
		internal static string Text009()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 101034, 64);
		}

		internal static string Text010()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 99670, 52);
		}

		internal static string Text011()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 98842, 62);
		}

		internal static string Text012()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 97692, 56);
		}

		internal static string Text013()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 96654, 42);
		}

		internal static string Text014()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 95914, 52);
		}

		internal static string Text015()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 95058, 56);
		}

		internal static string Text016()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 94184, 68);
		}

		internal static string Text017()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 92906, 86);
		}

		internal static string Text018()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 91290, 94);
		}

		internal static string Text019()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 89736, 74);
		}

		internal static string Text020()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 88370, 44);
		}

		internal static string Text021()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 87468, 66);
		}

		/// <summary>
		/// Ends at 86290. Above it lie Text029 (86516 to 86556) and Text341 (86760 to 86782), so
		/// three accessors numbered far apart share this stretch of the block.
		/// </summary>
		internal static string Text022()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 86250, 40);
		}

		internal static string Text023()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 85676, 52);
		}

		internal static string Text024()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 84516, 62);
		}

		/// <summary>
		/// Its last byte is 83183 and Text305 begins at 83184. Adding even two bytes to this length
		/// would read Text305's first bytes.
		/// </summary>
		internal static string Text025()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 83118, 66);
		}

		internal static string Text026()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 81870, 50);
		}

		internal static string Text027()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 81036, 30);
		}

		internal static string Text028()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 80314, 36);
		}

		internal static string Text029()
		{
			// This range (86516 plus 40, ending at 86556) sits after Text022's range (86250 to
			// 86290), not between its accessor neighbours, which shows again that accessor
			// numbering and block position are unrelated.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 86516, 40);
		}

		/// <summary>
		/// 78984 plus 42 ends at 79026, and Text309 starts 70 bytes later at 79096.
		/// </summary>
		internal static string Text030()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 78984, 42);
		}

		/// <summary>
		/// Reads 22 bytes, 77988 through 78009, one of the shorter ranges in the file.
		/// </summary>
		internal static string Text031()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 77988, 22);
		}

		internal static string Text032()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 77596, 48);
		}

		internal static string Text033()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 76596, 32);
		}

		internal static string Text034()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 75858, 44);
		}

		internal static string Text035()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 75036, 46);
		}

		internal static string Text036()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 74180, 44);
		}

		internal static string Text037()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 73114, 64);
		}

		internal static string Text038()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 72092, 54);
		}

		internal static string Text039()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 70918, 56);
		}

		internal static string Text040()
		{
			// The start, 106422, lies well away from the neighbouring accessors' ranges. Moving
			// this text means updating only this pair of numbers.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 106422, 34);
		}

		internal static string Text041()
		{
			// The start offset is low (20614) while its neighbours read near 67000 to 70000.
			// Position and accessor order are independent.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 20614, 92);
		}

		/// <summary>
		/// Reads 92 bytes, the same length as Text041, although the two starts lie 46848 bytes
		/// apart.
		/// </summary>
		internal static string Text042()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 67462, 92);
		}

		/// <summary>
		/// 65802 plus 54 ends at 65856. Text221 (66340 to 66382) sits just above it despite its
		/// much higher accessor number.
		/// </summary>
		internal static string Text043()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 65802, 54);
		}

		/// <summary>
		/// Covers 64608 through 64643. Text050's range ends 128 bytes before this start.
		/// </summary>
		internal static string Text044()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 64608, 36);
		}

		/// <summary>
		/// Ends at 64030, which is 402 bytes below Text050's start at 64432.
		/// </summary>
		internal static string Text045()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 63974, 56);
		}

		internal static string Text046()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 62676, 32);
		}

		/// <summary>
		/// Reads 20 bytes, 61980 through 61999. Text123, Text308 and Text378 read the same length.
		/// </summary>
		internal static string Text047()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 61980, 20);
		}

		/// <summary>
		/// 61578 plus 62 ends at 61640, which is 340 bytes before Text047 at 61980.
		/// </summary>
		internal static string Text048()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 61578, 62);
		}

		/// <summary>
		/// 60444 plus 30 ends at 60474. Text278 starts 154 bytes higher at 60628.
		/// </summary>
		internal static string Text049()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 60444, 30);
		}

		internal static string Text050()
		{
			// This range, 64432 plus 48, ends at 64480. That is before Text044's start of 64608,
			// so the two do not overlap.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 64432, 48);
		}

		internal static string Text051()
		{
			// This range, 202178 plus 46, ends at 202224. Text212's range (202096 plus 66) ends at
			// 202162, so the two are separate despite lying close together.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 202178, 46);
		}

		internal static string Text052()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 57918, 52);
		}

		internal static string Text053()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 56918, 22);
		}

		internal static string Text054()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 56482, 46);
		}

		internal static string Text055()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 55706, 38);
		}

		internal static string Text056()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 54612, 40);
		}

		internal static string Text057()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 53636, 64);
		}

		internal static string Text058()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 52468, 52);
		}

		internal static string Text059()
		{
			// This range, 14950 plus 48, ends at 14998, just past Text096's range (14792 to
			// 14848).
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 14950, 48);
		}

		internal static string Text060()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 50430, 48);
		}

		/// <summary>
		/// The start, 43748, is lower than Text062's 48648, so this accessor breaks the falling
		/// order of its neighbours. Its range ends at 43804, 558 bytes below Text067.
		/// </summary>
		internal static string Text061()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 43748, 56);
		}

		/// <summary>
		/// 48648 plus 74 ends at 48722, which is 1708 bytes below Text060's start at 50430.
		/// </summary>
		internal static string Text062()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 48648, 74);
		}

		internal static string Text063()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 47046, 40);
		}

		internal static string Text064()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 46526, 24);
		}

		internal static string Text065()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 46040, 40);
		}

		internal static string Text066()
		{
			// The start at 226722 lies in the upper part of the block, unlike the accessors around
			// it.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 226722, 56);
		}

		internal static string Text067()
		{
			// This range, 44362 plus 48, ends at 44410. Text343 reads 44380 plus 30, which also
			// ends at 44410, so Text343 is exactly the last 30 bytes of this text. Changing these
			// bytes changes both accessors.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 44362, 48);
		}

		internal static string Text068()
		{
			// This range, 11874 plus 42, ends at 11916. It lies after Text099's range (11630 to
			// 11672) without touching it.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 11874, 42);
		}

		internal static string Text069()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 42664, 50);
		}

		internal static string Text070()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 41606, 40);
		}

		internal static string Text071()
		{
			// Starts at the same offset as Text097 (13558) but reads only 28 bytes where Text097
			// reads 46. This text is therefore the leading 28 bytes of Text097, and both change
			// together if those bytes change.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 13558, 28);
		}

		internal static string Text072()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 40314, 38);
		}

		internal static string Text073()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 39758, 56);
		}

		internal static string Text074()
		{
			// This range, 172746 plus 48, ends at 172794, past Text244's end at 172280.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 172746, 48);
		}

		internal static string Text075()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 38026, 30);
		}

		internal static string Text076()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 37624, 40);
		}

		internal static string Text077()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 36758, 32);
		}

		/// <summary>
		/// 36244 plus 80 ends at 36324, which is 434 bytes before Text077 begins at 36758.
		/// </summary>
		internal static string Text078()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 36244, 80);
		}

		/// <summary>
		/// 34816 plus 54 ends at 34870. Text122's range (34248 to 34302) ends 514 bytes below this
		/// start.
		/// </summary>
		internal static string Text079()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 34816, 54);
		}

		/// <summary>
		/// Covers 33850 to 33926. Text375 ends 270 bytes below this start, at 33580, and Text122
		/// begins 322 bytes above this end.
		/// </summary>
		internal static string Text080()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 33850, 76);
		}

		internal static string Text081()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 32442, 78);
		}

		internal static string Text082()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 30920, 58);
		}

		internal static string Text083()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 29480, 66);
		}

		internal static string Text084()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 28238, 58);
		}

		internal static string Text085()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 27232, 52);
		}

		/// <summary>
		/// Reads 14 bytes, 26356 through 26369. This ties Text344 for the shortest range in the
		/// file.
		/// </summary>
		internal static string Text086()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 26356, 14);
		}

		internal static string Text087()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 25918, 60);
		}

		/// <summary>
		/// 24556 plus 68 ends at 24624, which is 456 bytes below Text130's start at 25080.
		/// </summary>
		internal static string Text088()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 24556, 68);
		}

		internal static string Text089()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 23184, 66);
		}

		internal static string Text090()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 22080, 46);
		}

		/// <summary>
		/// 21158 plus 68 ends at 21226. Text041's range (20614 to 20706) ends 452 bytes below this
		/// start.
		/// </summary>
		internal static string Text091()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 21158, 68);
		}

		/// <summary>
		/// 19722 plus 72 ends at 19794, which is 820 bytes below Text041's start at 20614.
		/// </summary>
		internal static string Text092()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 19722, 72);
		}

		internal static string Text093()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 18388, 56);
		}

		internal static string Text094()
		{
			// This range, 244278 plus 56, ends at 244334. That is before Text172's start of
			// 244356.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 244278, 56);
		}

		/// <summary>
		/// 16348 plus 74 ends at 16422. Below it come Text059 (14950 to 14998) and Text096 (14792
		/// to 14848).
		/// </summary>
		internal static string Text095()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 16348, 74);
		}

		/// <summary>
		/// Ends at 14848, which leaves a 102-byte gap before Text059's start at 14950.
		/// </summary>
		internal static string Text096()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 14792, 56);
		}

		internal static string Text097()
		{
			// Shares its start offset 13558 with Text071. This text is the longer reading: 46
			// bytes against Text071's 28.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 13558, 46);
		}

		internal static string Text098()
		{
			// The start, 121168, lies far from the low offsets read by the accessors around it.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 121168, 50);
		}

		/// <summary>
		/// 11630 plus 42 ends at 11672, which is 202 bytes before Text068's start at 11874.
		/// </summary>
		internal static string Text099()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 11630, 42);
		}

		/// <summary>
		/// 10618 plus 72 ends at 10690, which is 940 bytes below Text099's start at 11630.
		/// </summary>
		internal static string Text100()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 10618, 72);
		}

		internal static string Text101()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 8944, 52);
		}

		internal static string Text102()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 8062, 38);
		}

		internal static string Text103()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 7374, 50);
		}

		/// <summary>
		/// 6562 plus 64 ends at 6626. Text252 (6702 to 6732) starts 76 bytes later, and Text253
		/// (6134 to 6186) ends 376 bytes before this start.
		/// </summary>
		internal static string Text104()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 6562, 64);
		}

		/// <summary>
		/// 5254 plus 64 ends at 5318. Text254's range ends at 5164, which is 90 bytes below this
		/// start.
		/// </summary>
		internal static string Text105()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 5254, 64);
		}

		internal static string Text106()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 4214, 84);
		}

		/// <summary>
		/// 2504 plus 48 ends at 2552. Text257's range (2374 to 2418) ends 86 bytes below this
		/// start.
		/// </summary>
		internal static string Text107()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 2504, 48);
		}

		/// <summary>
		/// 1632 plus 62 ends at 1694. Text258's range (1432 to 1486) ends 146 bytes below this
		/// start.
		/// </summary>
		internal static string Text108()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 1632, 62);
		}

		/// <summary>
		/// Its start, 144, is the lowest offset read anywhere in this file.
		/// </summary>
		internal static string Text109()
		{
			// This range, 144 plus 44, ends at 188, where Text259 begins. The two ranges are
			// adjacent but do not overlap.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 144, 44);
		}

		internal static string Text110()
		{
			// This range starts at 107724, exactly where Text128's range (107684 plus 40) ends.
			// The two are back to back, and growing Text128 would run into this text.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 107724, 64);
		}

		/// <summary>
		/// From here to Text121 the accessors step downward again, from 316070 to 300628. Text122
		/// is the first to break away from that run.
		/// </summary>
		internal static string Text111()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 316070, 44);
		}

		/// <summary>
		/// 315216 plus 50 ends at 315266. Text262 (315030 to 315058) ends 158 bytes below this
		/// start, and Text218 starts 696 bytes above this end.
		/// </summary>
		internal static string Text112()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 315216, 50);
		}

		/// <summary>
		/// 314572 plus 80 ends at 314652, and Text263 starts 24 bytes later at 314676.
		/// </summary>
		internal static string Text113()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 314572, 80);
		}

		/// <summary>
		/// Covers 313190 to 313262. Text265 (313632 to 313660) starts 370 bytes above this end.
		/// </summary>
		internal static string Text114()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 313190, 72);
		}

		/// <summary>
		/// 311908 plus 98 ends at 312006. Text267 begins 628 bytes higher at 312634, and Text268
		/// ends 408 bytes below this start.
		/// </summary>
		internal static string Text115()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 311908, 98);
		}

		/// <summary>
		/// 310060 plus 100 ends at 310160, which is exactly Text270's start, so this text and
		/// Text270 are back to back.
		/// </summary>
		internal static string Text116()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 310060, 100);
		}

		/// <summary>
		/// 308352 plus 104 ends at 308456. Text272 (308818 to 308846) and Text271 (309276 to
		/// 309308) sit above it.
		/// </summary>
		internal static string Text117()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 308352, 104);
		}

		/// <summary>
		/// Text276's range ends at 306478, which is 68 bytes before this start.
		/// </summary>
		internal static string Text118()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 306546, 104);
		}

		/// <summary>
		/// 304546 plus 98 ends at 304644. Text279 ends 246 bytes below this start, at 304300.
		/// </summary>
		internal static string Text119()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 304546, 98);
		}

		/// <summary>
		/// 302678 plus 98 ends at 302776. Text281 ends 212 bytes below this start, at 302466.
		/// </summary>
		internal static string Text120()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 302678, 98);
		}

		/// <summary>
		/// Reads the longest range here, 112 bytes ending at 300740. If encodedBytes held only
		/// 300000 bytes, this call would throw ArgumentOutOfRangeException, while Text001, which
		/// ends at 111408, would still decode.
		/// </summary>
		internal static string Text121()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 300628, 112);
		}

		internal static string Text122()
		{
			// The start, 34248, is low, while the neighbouring accessors read above 290000.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 34248, 54);
		}

		/// <summary>
		/// Reads 20 bytes, 297938 through 297957. Text124 (297232 to 297298) lies just below.
		/// </summary>
		internal static string Text123()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 297938, 20);
		}

		/// <summary>
		/// Text286's range ends at 297068, which is 164 bytes before this start.
		/// </summary>
		internal static string Text124()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 297232, 66);
		}

		internal static string Text125()
		{
			// The start, 262670, is out of step with the accessors on either side of it.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 262670, 56);
		}

		/// <summary>
		/// 295068 plus 40 ends at 295108. Text287 starts 520 bytes higher at 295628.
		/// </summary>
		internal static string Text126()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 295068, 40);
		}

		/// <summary>
		/// Covers 294268 to 294318. Text288 (294744 to 294798) sits above it.
		/// </summary>
		internal static string Text127()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 294268, 50);
		}

		internal static string Text128()
		{
			// This range, 107684 plus 40, ends at 107724, which is Text110's start. The two texts
			// sit side by side in the block.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 107684, 40);
		}

		/// <summary>
		/// 293374 plus 70 ends at 293444. Text290's range ends 852 bytes below this start, at
		/// 292522.
		/// </summary>
		internal static string Text129()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 293374, 70);
		}

		internal static string Text130()
		{
			// This range, 25080 plus 68, ends at 25148. Text261 starts at 25190, so the two are
			// close but separate.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 25080, 68);
		}

		/// <summary>
		/// 290552 plus 68 ends at 290620. Text292 (290202 to 290244) ends 308 bytes below this
		/// start.
		/// </summary>
		internal static string Text131()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 290552, 68);
		}

		internal static string Text132()
		{
			// This range, 85324 plus 70, ends at 85394.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 85324, 70);
		}

		/// <summary>
		/// 288102 plus 86 ends at 288188. Text294 begins 230 bytes later at 288418.
		/// </summary>
		internal static string Text133()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 288102, 86);
		}

		/// <summary>
		/// Covers 286418 to 286476. Text296 starts 146 bytes higher at 286622.
		/// </summary>
		internal static string Text134()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 286418, 58);
		}

		/// <summary>
		/// 285498 plus 58 ends at 285556. Its start is 720 bytes above Text297's end at 284778.
		/// </summary>
		internal static string Text135()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 285498, 58);
		}

		internal static string Text136()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 284352, 58);
		}

		/// <summary>
		/// Starts at 283236, where Text298's range (283180 plus 56) ends, so the two texts are back
		/// to back.
		/// </summary>
		internal static string Text137()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 283236, 62);
		}

		internal static string Text138()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 281776, 42);
		}

		/// <summary>
		/// Covers 280970 to 281016. Text300 ends 124 bytes below this start, at 280846.
		/// </summary>
		internal static string Text139()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 280970, 46);
		}

		/// <summary>
		/// 280102 plus 60 ends at 280162. Text301 (279706 to 279728) and Text302 (279228 to 279282)
		/// lie below it.
		/// </summary>
		internal static string Text140()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 280102, 60);
		}

		/// <summary>
		/// 278838 plus 64 ends at 278902. Its start is 906 bytes above Text303's end at 277932.
		/// </summary>
		internal static string Text141()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 278838, 64);
		}

		/// <summary>
		/// 277416 plus 74 ends at 277490. Text303 starts 392 bytes higher at 277882.
		/// </summary>
		internal static string Text142()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 277416, 74);
		}

		/// <summary>
		/// Covers 275916 to 275962. Text304 begins 844 bytes higher at 276806.
		/// </summary>
		internal static string Text143()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 275916, 46);
		}

		/// <summary>
		/// 275294 plus 80 ends at 275374. Text307 ends 516 bytes below this start, at 274778.
		/// </summary>
		internal static string Text144()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 275294, 80);
		}

		/// <summary>
		/// Covers 273632 to 273688. Text275 ends 294 bytes below this start, at 273338.
		/// </summary>
		internal static string Text145()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 273632, 56);
		}

		/// <summary>
		/// 272518 plus 58 ends at 272576. Text232 starts 320 bytes higher at 272896.
		/// </summary>
		internal static string Text146()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 272518, 58);
		}

		/// <summary>
		/// 271434 plus 58 ends at 271492. Text242 begins 344 bytes later at 271836.
		/// </summary>
		internal static string Text147()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 271434, 58);
		}

		internal static string Text148()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 270502, 54);
		}

		/// <summary>
		/// Covers 269464 to 269522. Text312 starts 292 bytes higher at 269814.
		/// </summary>
		internal static string Text149()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 269464, 58);
		}

		/// <summary>
		/// Starts at 268220, where Text313's range (268140 plus 80) ends, so the two texts are back
		/// to back.
		/// </summary>
		internal static string Text150()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 268220, 70);
		}

		internal static string Text151()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 266948, 72);
		}

		internal static string Text152()
		{
			// Starts at the same offset as Text156 (261122) but reads 56 bytes against Text156's
			// 66. This text is the first 56 bytes of Text156.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 261122, 56);
		}

		internal static string Text153()
		{
			// Starts at the same offset as Text157 (260104) but reads 60 bytes against Text157's
			// 68. This text is the first 60 bytes of Text157.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 260104, 60);
		}

		/// <summary>
		/// 263154 plus 52 ends at 263206. Text318 starts 120 bytes later at 263326, and Text125
		/// ends 428 bytes below this start.
		/// </summary>
		internal static string Text154()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 263154, 52);
		}

		/// <summary>
		/// Covers 262180 to 262228. Text320 ends 124 bytes below this start, at 262056.
		/// </summary>
		internal static string Text155()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 262180, 48);
		}

		internal static string Text156()
		{
			// Shares its start 261122 with Text152. This is the longer reading of the two, at 66
			// bytes.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 261122, 66);
		}

		internal static string Text157()
		{
			// Shares its start 260104 with Text153. This is the longer reading of the two, at 68
			// bytes.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 260104, 68);
		}

		/// <summary>
		/// 258692 plus 32 ends at 258724. Text325 ends 500 bytes below this start, at 258192.
		/// </summary>
		internal static string Text158()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 258692, 32);
		}

		/// <summary>
		/// Covers 257986 to 258024. Text209 ends 628 bytes below this start, at 257358.
		/// </summary>
		internal static string Text159()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 257986, 38);
		}

		/// <summary>
		/// 257162 plus 48 ends at 257210, which is 38 bytes before Text326 begins at 257248.
		/// </summary>
		internal static string Text160()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 257162, 48);
		}

		internal static string Text161()
		{
			// The start, 173652, is well below the offsets read by the neighbouring accessors.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 173652, 28);
		}

		/// <summary>
		/// 152656 plus 42 ends at 152698. Like Text169 and Text210, it reads far below the offsets
		/// of its neighbours.
		/// </summary>
		internal static string Text162()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 152656, 42);
		}

		/// <summary>
		/// 255006 plus 62 ends at 255068. Text328 starts 154 bytes later at 255222.
		/// </summary>
		internal static string Text163()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 255006, 62);
		}

		internal static string Text164()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 254126, 52);
		}

		/// <summary>
		/// Covers 253058 to 253126. Text331 starts 462 bytes higher at 253588.
		/// </summary>
		internal static string Text165()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 253058, 68);
		}

		internal static string Text166()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 251868, 52);
		}

		/// <summary>
		/// 251046 plus 62 ends at 251108. Text266 (250892 to 250920) ends 126 bytes below this
		/// start.
		/// </summary>
		internal static string Text167()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 251046, 62);
		}

		/// <summary>
		/// 249934 plus 70 ends at 250004. Text335 starts 508 bytes higher at 250512.
		/// </summary>
		internal static string Text168()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 249934, 70);
		}

		/// <summary>
		/// 131364 plus 74 lies far below the 240000s read around it. Text255 ends 1158 bytes below
		/// this start, at 130206.
		/// </summary>
		internal static string Text169()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 131364, 74);
		}

		/// <summary>
		/// 247148 plus 74 ends at 247222. Text339 ends 36 bytes below this start, at 247112.
		/// </summary>
		internal static string Text170()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 247148, 74);
		}

		/// <summary>
		/// Covers 245872 to 245950. Text340 starts 478 bytes higher at 246428.
		/// </summary>
		internal static string Text171()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 245872, 78);
		}

		/// <summary>
		/// Ends at 244430. Text094 ends 22 bytes below this start.
		/// </summary>
		internal static string Text172()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 244356, 74);
		}

		/// <summary>
		/// 243152 plus 74 ends at 243226. Text345 starts 490 bytes higher at 243716.
		/// </summary>
		internal static string Text173()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 243152, 74);
		}

		/// <summary>
		/// Covers 241626 to 241700. Text347 ends at 241584, which is 42 bytes below this start.
		/// </summary>
		internal static string Text174()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 241626, 74);
		}

		/// <summary>
		/// 239958 plus 64 ends at 240022. Text348 starts 360 bytes later at 240382.
		/// </summary>
		internal static string Text175()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 239958, 64);
		}

		/// <summary>
		/// 238970 plus 66 ends at 239036. Text350 ends 100 bytes below this start, at 238870.
		/// </summary>
		internal static string Text176()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 238970, 66);
		}

		/// <summary>
		/// Covers 237694 to 237758. Text353 (237586 to 237616) ends 78 bytes before this start.
		/// </summary>
		internal static string Text177()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 237694, 64);
		}

		internal static string Text178()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 236758, 64);
		}

		internal static string Text179()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 235786, 64);
		}

		/// <summary>
		/// 234434 plus 38 ends at 234472. Text357 (234118 to 234188) ends 246 bytes below this
		/// start.
		/// </summary>
		internal static string Text180()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 234434, 38);
		}

		/// <summary>
		/// 233658 plus 42 ends at 233700. Text223 starts 178 bytes later at 233878.
		/// </summary>
		internal static string Text181()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 233658, 42);
		}

		internal static string Text182()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 232894, 68);
		}

		/// <summary>
		/// Starts at 231790, where Text360's range (231760 plus 30) ends, so the two are adjacent.
		/// This range ends at 231854.
		/// </summary>
		internal static string Text183()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 231790, 64);
		}

		/// <summary>
		/// Covers 230502 to 230570. Text362 (230418 to 230464) ends 38 bytes below this start.
		/// </summary>
		internal static string Text184()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 230502, 68);
		}

		internal static string Text185()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 229244, 54);
		}

		internal static string Text186()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 228458, 40);
		}

		internal static string Text187()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 227758, 40);
		}

		/// <summary>
		/// 226802 plus 40 ends at 226842. Text066 ends 24 bytes below this start, at 226778.
		/// </summary>
		internal static string Text188()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 226802, 40);
		}

		internal static string Text189()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 226138, 40);
		}

		/// <summary>
		/// First of three back-to-back texts. With Text361 and Text369 it fills 225364 through
		/// 225495 without a gap.
		/// </summary>
		internal static string Text190()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 225364, 40);
		}

		internal static string Text191()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 224596, 40);
		}

		internal static string Text192()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 223902, 50);
		}

		/// <summary>
		/// 101840 plus 46 lies among the ranges of Text008 and Text009, not near the 220000s read
		/// around it.
		/// </summary>
		internal static string Text193()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 101840, 46);
		}

		/// <summary>
		/// Text183 starts 506 bytes above this range's end.
		/// </summary>
		internal static string Text194()
		{
			// This range, 231200 plus 84, ends at 231284.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 231200, 84);
		}

		internal static string Text195()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 220806, 72);
		}

		/// <summary>
		/// 252578 plus 80. Text332 starts 200 bytes after this range ends, at 252858.
		/// </summary>
		internal static string Text196()
		{
			// This range, 252578 plus 80, ends at 252658.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 252578, 80);
		}

		internal static string Text197()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 218256, 56);
		}

		internal static string Text198()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 217024, 58);
		}

		internal static string Text199()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 216012, 74);
		}

		internal static string Text200()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 214560, 52);
		}

		internal static string Text201()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 213646, 84);
		}

		/// <summary>
		/// 212074 plus 92 ends at 212166. Text386 starts 324 bytes later at 212490.
		/// </summary>
		internal static string Text202()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 212074, 92);
		}

		/// <summary>
		/// Starts at 210342, where Text389's range (210298 plus 44) ends, so the two texts are back
		/// to back.
		/// </summary>
		internal static string Text203()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 210342, 34);
		}

		internal static string Text204()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 209956, 60);
		}

		internal static string Text205()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 209008, 48);
		}

		/// <summary>
		/// Starts at 208132, exactly where Text392's range (208098 plus 34) ends.
		/// </summary>
		internal static string Text206()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 208132, 62);
		}

		internal static string Text207()
		{
			// This range, 173172 plus 60, starts 70 bytes after Text243's end at 173102.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 173172, 60);
		}

		/// <summary>
		/// 205908 plus 70 ends at 205978, which is Text395's start, so Text395 follows this text
		/// with no gap.
		/// </summary>
		internal static string Text208()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 205908, 70);
		}

		internal static string Text209()
		{
			// This range, 257304 plus 54, ends at 257358. It starts
			// exactly where Text326's range (257248 plus 56) ends, so the two ranges are adjacent.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 257304, 54);
		}

		/// <summary>
		/// 156928 plus 42 ends at 156970, far from the 200000s read by the accessors around it.
		/// </summary>
		internal static string Text210()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 156928, 42);
		}

		/// <summary>
		/// Covers 203208 to 203280. Text051 ends 984 bytes below this start, at 202224.
		/// </summary>
		internal static string Text211()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 203208, 72);
		}

		internal static string Text212()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 202096, 66);
		}

		internal static string Text213()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 201120, 58);
		}

		/// <summary>
		/// 200042 plus 40 ends at 200082. Text219 ends 354 bytes below this start, at 199688.
		/// </summary>
		internal static string Text214()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 200042, 40);
		}

		internal static string Text215()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 199392, 34);
		}

		internal static string Text216()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 198720, 54);
		}

		internal static string Text217()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 197614, 46);
		}

		internal static string Text218()
		{
			// This range, 315962 plus 62, ends at 316024. That is before Text111's start of
			// 316070.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 315962, 62);
		}

		internal static string Text219()
		{
			// This range, 199650 plus 38, ends at 199688. It does not reach Text215's range
			// (199392 to 199426).
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 199650, 38);
		}

		/// <summary>
		/// 126486 plus 30 ends at 126516, well below the 190000s of its neighbours.
		/// </summary>
		internal static string Text220()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 126486, 30);
		}

		internal static string Text221()
		{
			// The start, 66340, lies far below the neighbouring accessors' offsets.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 66340, 42);
		}

		internal static string Text222()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 193396, 34);
		}

		/// <summary>
		/// 233878 plus 38 ends at 233916. Text180 starts 518 bytes above this end.
		/// </summary>
		internal static string Text223()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 233878, 38);
		}

		internal static string Text224()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 192086, 46);
		}

		internal static string Text225()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 191138, 48);
		}

		internal static string Text226()
		{
			// This range, 89628 plus 66, ends at 89694. That is before Text019's start of 89736.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 89628, 66);
		}

		internal static string Text227()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 189300, 34);
		}

		internal static string Text228()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 188480, 72);
		}

		internal static string Text229()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 187428, 44);
		}

		internal static string Text230()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 186416, 66);
		}

		internal static string Text231()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 185406, 62);
		}

		internal static string Text232()
		{
			// This range, 272896 plus 86, ends at 272982.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 272896, 86);
		}

		/// <summary>
		/// 112754 plus 70 ends at 112824. Its start is 1346 bytes above Text001's end at 111408.
		/// </summary>
		internal static string Text233()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 112754, 70);
		}

		internal static string Text234()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 181378, 80);
		}

		internal static string Text235()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 179774, 34);
		}

		internal static string Text236()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 179162, 54);
		}

		internal static string Text237()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 178270, 48);
		}

		internal static string Text238()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 177600, 36);
		}

		internal static string Text239()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 176844, 58);
		}

		internal static string Text240()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 175828, 48);
		}

		internal static string Text241()
		{
			// This range, 173084 plus 18, ends at 173102. Text243 reads 173068 plus 34, which also
			// ends at 173102, so this text is exactly the last 18 bytes of Text243.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 173084, 18);
		}

		/// <summary>
		/// Ends at 271908, where Text310 begins, so the two texts are back to back.
		/// </summary>
		internal static string Text242()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 271836, 72);
		}

		internal static string Text243()
		{
			// The last 18 bytes of this range are also read by Text241, so edits to that tail
			// change both texts.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 173068, 34);
		}

		/// <summary>
		/// 172220 plus 60 ends at 172280. Text074 starts 466 bytes higher at 172746.
		/// </summary>
		internal static string Text244()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 172220, 60);
		}

		internal static string Text245()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 170986, 64);
		}

		internal static string Text246()
		{
			// This range, 85602 plus 74, ends at 85676, which is Text023's start. The two texts
			// are back to back.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 85602, 74);
		}

		/// <summary>
		/// 168276 plus 70 ends at 168346. Text390 starts 186 bytes later at 168532.
		/// </summary>
		internal static string Text247()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 168276, 70);
		}

		internal static string Text248()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 167044, 50);
		}

		internal static string Text249()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 166128, 62);
		}

		internal static string Text250()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 164898, 42);
		}

		/// <summary>
		/// 151384 plus 48 ends at 151432. Text162 starts 1224 bytes after this end.
		/// </summary>
		internal static string Text251()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 151384, 48);
		}

		internal static string Text252()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 6702, 30);
		}

		internal static string Text253()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 6134, 52);
		}

		internal static string Text254()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 5100, 64);
		}

		/// <summary>
		/// Ends at 130206. Text308 (129862 to 129882) ends 280 bytes below this start.
		/// </summary>
		internal static string Text255()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 130162, 44);
		}

		/// <summary>
		/// 142250 plus 36 ends at 142286. Text260 starts 2712 bytes later at 144998.
		/// </summary>
		internal static string Text256()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 142250, 36);
		}

		internal static string Text257()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 2374, 44);
		}

		internal static string Text258()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 1432, 54);
		}

		/// <summary>
		/// Ends at 216. With Text109 at 144, these are the two lowest ranges in the file.
		/// </summary>
		internal static string Text259()
		{
			// Starts at 188, right where Text109's range (144 plus 44) ends.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 188, 28);
		}

		internal static string Text260()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 144998, 62);
		}

		/// <summary>
		/// 25190 plus 80 ends at 25270. Text087 starts 648 bytes higher at 25918.
		/// </summary>
		internal static string Text261()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 25190, 80);
		}

		/// <summary>
		/// From here to Text395 the offsets mostly step down from 315030 to 205978. Outliers such
		/// as Text266 and Text273 break the run.
		/// </summary>
		internal static string Text262()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 315030, 28);
		}

		internal static string Text263()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 314676, 30);
		}

		internal static string Text264()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 314146, 28);
		}

		internal static string Text265()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 313632, 28);
		}

		/// <summary>
		/// 250892 plus 28 drops from the 310000s of its neighbours into the stretch read by Text167
		/// and Text335.
		/// </summary>
		internal static string Text266()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 250892, 28);
		}

		/// <summary>
		/// 312634 plus 62 ends at 312696. Text114 starts 494 bytes above this end.
		/// </summary>
		internal static string Text267()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 312634, 62);
		}

		internal static string Text268()
		{
			// This range, 311478 plus 22, ends at 311500.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 311478, 22);
		}

		/// <summary>
		/// 310910 plus 48 ends at 310958. Text116 ends 750 bytes below this start.
		/// </summary>
		internal static string Text269()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 310910, 48);
		}

		internal static string Text270()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 310160, 36);
		}

		internal static string Text271()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 309276, 32);
		}

		internal static string Text272()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 308818, 28);
		}

		/// <summary>
		/// Ends at 210996, exactly Text388's start, so the two texts are back to back.
		/// </summary>
		internal static string Text273()
		{
			// The start, 210960, is unrelated to the offsets of the neighbouring accessors.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 210960, 36);
		}

		internal static string Text274()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 307686, 38);
		}

		internal static string Text275()
		{
			// This range, 273304 plus 34, ends at 273338.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 273304, 34);
		}

		internal static string Text276()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 306446, 32);
		}

		internal static string Text277()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 305614, 44);
		}

		/// <summary>
		/// 60628 plus 30 lies far below the 300000s of the accessors around it. Text048 starts 920
		/// bytes above this end, at 61578.
		/// </summary>
		internal static string Text278()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 60628, 30);
		}

		internal static string Text279()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 304256, 44);
		}

		internal static string Text280()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 303552, 46);
		}

		internal static string Text281()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 302394, 72);
		}

		/// <summary>
		/// 301148 plus 28 ends at 301176. Text121 ends 408 bytes below this start.
		/// </summary>
		internal static string Text282()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 301148, 28);
		}

		internal static string Text283()
		{
			// This range, 237522 plus 64, ends at 237586, where Text353 begins. The two ranges are
			// adjacent.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 237522, 64);
		}

		/// <summary>
		/// Covers 299436 to 299498. Text285 ends 916 bytes below this start, at 298520.
		/// </summary>
		internal static string Text284()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 299436, 62);
		}

		internal static string Text285()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 298452, 68);
		}

		internal static string Text286()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 297002, 66);
		}

		internal static string Text287()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 295628, 58);
		}

		internal static string Text288()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 294744, 54);
		}

		/// <summary>
		/// 196312 plus 56 ends at 196368, which is 1246 bytes below Text217's start at 197614.
		/// </summary>
		internal static string Text289()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 196312, 56);
		}

		internal static string Text290()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 292464, 58);
		}

		internal static string Text291()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 291350, 70);
		}

		internal static string Text292()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 290202, 42);
		}

		internal static string Text293()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 289522, 48);
		}

		internal static string Text294()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 288418, 46);
		}

		internal static string Text295()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 287684, 44);
		}

		/// <summary>
		/// Reads 104 bytes, 286622 through 286725. Only Text121 is longer; Text002, Text117 and
		/// Text118 read the same length.
		/// </summary>
		internal static string Text296()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 286622, 104);
		}

		/// <summary>
		/// 284688 plus 90 ends at 284778. Text136 ends 278 bytes below this start, at 284410.
		/// </summary>
		internal static string Text297()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 284688, 90);
		}

		internal static string Text298()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 283180, 56);
		}

		internal static string Text299()
		{
			// This range, 292410 plus 54, ends at 292464, which is Text290's start. The two texts
			// are adjacent.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 292410, 54);
		}

		internal static string Text300()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 280788, 58);
		}

		internal static string Text301()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 279706, 22);
		}

		internal static string Text302()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 279228, 54);
		}

		internal static string Text303()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 277882, 50);
		}

		internal static string Text304()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 276806, 36);
		}

		internal static string Text305()
		{
			// This range starts at 83184, exactly where Text025's range (83118 plus 66) ends.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 83184, 42);
		}

		/// <summary>
		/// Ends at 317256, the highest end offset in this file. The block must hold at least 317256
		/// bytes for every accessor here to decode without throwing.
		/// </summary>
		internal static string Text306()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 317218, 38);
		}

		internal static string Text307()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 274712, 66);
		}

		/// <summary>
		/// Reads 20 bytes at 129862, one of the shortest ranges, and lies far below its neighbours.
		/// </summary>
		internal static string Text308()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 129862, 20);
		}

		/// <summary>
		/// 79096 plus 54 ends at 79150. Text028 starts 1164 bytes higher at 80314.
		/// </summary>
		internal static string Text309()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 79096, 54);
		}

		internal static string Text310()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 271908, 54);
		}

		internal static string Text311()
		{
			// This range, 189228 plus 72, ends at 189300, where Text227 begins. The two texts are
			// back to back.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 189228, 72);
		}

		/// <summary>
		/// 269814 plus 78 ends at 269892. Text148 starts 610 bytes later at 270502.
		/// </summary>
		internal static string Text312()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 269814, 78);
		}

		internal static string Text313()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 268140, 80);
		}

		internal static string Text314()
		{
			// This range, 306746 plus 48, ends at 306794. That is after Text118's range (306546 to
			// 306650).
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 306746, 48);
		}

		/// <summary>
		/// 265408 plus 48 ends at 265456. Text151 starts 1492 bytes higher at 266948.
		/// </summary>
		internal static string Text315()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 265408, 48);
		}

		internal static string Text316()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 264712, 30);
		}

		internal static string Text317()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 264196, 34);
		}

		internal static string Text318()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 263326, 50);
		}

		internal static string Text319()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 262456, 22);
		}

		internal static string Text320()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 262032, 24);
		}

		/// <summary>
		/// Covers 261436 to 261490. Text156 ends 248 bytes below this start, at 261188.
		/// </summary>
		internal static string Text321()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 261436, 54);
		}

		/// <summary>
		/// 260636 plus 28 ends at 260664. Text157 ends 464 bytes below this start, at 260172.
		/// </summary>
		internal static string Text322()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 260636, 28);
		}

		/// <summary>
		/// Covers 259990 to 260018 and ends 86 bytes before 260104, the start shared by Text153 and
		/// Text157.
		/// </summary>
		internal static string Text323()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 259990, 28);
		}

		internal static string Text324()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 259388, 64);
		}

		internal static string Text325()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 258154, 38);
		}

		internal static string Text326()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 257248, 56);
		}

		internal static string Text327()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 256164, 54);
		}

		internal static string Text328()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 255222, 36);
		}

		internal static string Text329()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 254686, 26);
		}

		/// <summary>
		/// 254220 plus 38 ends at 254258. Text164 ends 42 bytes below this start, at 254178.
		/// </summary>
		internal static string Text330()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 254220, 38);
		}

		internal static string Text331()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 253588, 38);
		}

		internal static string Text332()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 252858, 30);
		}

		/// <summary>
		/// Covers 252206 to 252256. Text196 starts 322 bytes higher at 252578.
		/// </summary>
		internal static string Text333()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 252206, 50);
		}

		/// <summary>
		/// 251304 plus 50 ends at 251354. Text167 ends 196 bytes below this start, at 251108.
		/// </summary>
		internal static string Text334()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 251304, 50);
		}

		internal static string Text335()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 250512, 66);
		}

		internal static string Text336()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 249214, 34);
		}

		/// <summary>
		/// 248792 plus 50 ends at 248842. Text336 starts 372 bytes higher at 249214.
		/// </summary>
		internal static string Text337()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 248792, 50);
		}

		internal static string Text338()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 247828, 36);
		}

		internal static string Text339()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 247082, 30);
		}

		internal static string Text340()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 246428, 48);
		}

		/// <summary>
		/// 86760 plus 22 ends at 86782. Its start is 204 bytes above Text029's end at 86556.
		/// </summary>
		internal static string Text341()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 86760, 22);
		}

		internal static string Text342()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 245196, 40);
		}

		internal static string Text343()
		{
			// This range, 44380 plus 30, is the tail of Text067's range (44362 plus 48), and both
			// end at 44410.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 44380, 30);
		}

		/// <summary>
		/// Covers 243888 through 243901. Its start is 120 bytes above Text345's end at 243768.
		/// </summary>
		internal static string Text344()
		{
			// Reads only 14 bytes, one of the shortest ranges in the table.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 243888, 14);
		}

		internal static string Text345()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 243716, 52);
		}

		internal static string Text346()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 242694, 50);
		}

		internal static string Text347()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 241528, 56);
		}

		internal static string Text348()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 240382, 46);
		}

		internal static string Text349()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 239550, 38);
		}

		internal static string Text350()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 238846, 24);
		}

		/// <summary>
		/// Covers 238362 through 238377. Text352 ends 170 bytes below this start, at 238192.
		/// </summary>
		internal static string Text351()
		{
			// Reads 16 bytes, one of the shortest ranges in the table.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 238362, 16);
		}

		internal static string Text352()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 238162, 30);
		}

		internal static string Text353()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 237586, 30);
		}

		/// <summary>
		/// 237162 plus 26 ends at 237188. Text283 starts 334 bytes higher at 237522.
		/// </summary>
		internal static string Text354()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 237162, 26);
		}

		internal static string Text355()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 236538, 62);
		}

		/// <summary>
		/// 235666 plus 72 ends at 235738, which is 48 bytes before Text179 starts at 235786.
		/// </summary>
		internal static string Text356()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 235666, 72);
		}

		internal static string Text357()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 234118, 70);
		}

		/// <summary>
		/// 232788 plus 28 ends at 232816. Text182 begins 78 bytes later at 232894.
		/// </summary>
		internal static string Text358()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 232788, 28);
		}

		internal static string Text359()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 232302, 36);
		}

		internal static string Text360()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 231760, 30);
		}

		internal static string Text361()
		{
			// This range, 225404 plus 34, ends at 225438, where Text369 begins. It also starts
			// where Text190's range (225364 plus 40) ends, so these three texts run back to back.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 225404, 34);
		}

		internal static string Text362()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 230418, 46);
		}

		internal static string Text363()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 229612, 46);
		}

		internal static string Text364()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 228886, 34);
		}

		internal static string Text365()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 228282, 40);
		}

		internal static string Text366()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 227574, 44);
		}

		/// <summary>
		/// Covers 226614 to 226642. Text066 starts 80 bytes higher at 226722.
		/// </summary>
		internal static string Text367()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 226614, 28);
		}

		/// <summary>
		/// 226034 plus 34 ends at 226068. Text189 starts 70 bytes later at 226138.
		/// </summary>
		internal static string Text368()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 226034, 34);
		}

		internal static string Text369()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 225438, 58);
		}

		internal static string Text370()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 224366, 42);
		}

		internal static string Text371()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 223698, 34);
		}

		internal static string Text372()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 223240, 46);
		}

		internal static string Text373()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 222312, 50);
		}

		internal static string Text374()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 221494, 56);
		}

		/// <summary>
		/// 33548 plus 32 ends at 33580, far below the 210000 to 220000 offsets read around it.
		/// </summary>
		internal static string Text375()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 33548, 32);
		}

		internal static string Text376()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 219894, 32);
		}

		internal static string Text377()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 219390, 60);
		}

		/// <summary>
		/// 218412 plus 20 ends at 218432. Text197 ends 100 bytes below this start, at 218312.
		/// </summary>
		internal static string Text378()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 218412, 20);
		}

		internal static string Text379()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 217742, 34);
		}

		/// <summary>
		/// Starts at 217082, where Text198's range (217024 plus 58) ends, so the two texts are back
		/// to back.
		/// </summary>
		internal static string Text380()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 217082, 40);
		}

		internal static string Text381()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 216562, 32);
		}

		internal static string Text382()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 215718, 32);
		}

		internal static string Text383()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 215220, 44);
		}

		/// <summary>
		/// Covers 214342 to 214400. Text200 starts 160 bytes higher at 214560.
		/// </summary>
		internal static string Text384()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 214342, 58);
		}

		internal static string Text385()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 213152, 32);
		}

		internal static string Text386()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 212490, 46);
		}

		internal static string Text387()
		{
			// This range, 277590 plus 40, ends at 277630. That is past Text142's end at 277490.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 277590, 40);
		}

		internal static string Text388()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 210996, 38);
		}

		internal static string Text389()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 210298, 44);
		}

		internal static string Text390()
		{
			// The start, 168532, lies far below the offsets of the neighbouring accessors.
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 168532, 44);
		}

		/// <summary>
		/// 208906 plus 50 ends at 208956. Text205 starts 52 bytes higher at 209008.
		/// </summary>
		internal static string Text391()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 208906, 50);
		}

		internal static string Text392()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 208098, 34);
		}

		internal static string Text393()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 207540, 50);
		}

		/// <summary>
		/// 206592 plus 28 ends at 206620. Text395 ends 578 bytes below this start, at 206014.
		/// </summary>
		internal static string Text394()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 206592, 28);
		}

		/// <summary>
		/// Last accessor in the file. 205978 plus 36 ends at 206014.
		/// </summary>
		internal static string Text395()
		{
			return  StringTable.textEncoding.GetString(StringTable.encodedBytes, 205978, 36);
		}
	}
}
