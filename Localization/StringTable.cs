/*
 * Serves texts from one shared UTF-8 byte block through parameterless static accessors, each tied
 * to a cache slot index, a byte offset and a byte count. A caching accessor returns its
 * StringCache slot when that slot is non-null; otherwise it calls Decode, which slices
 * EncodedBytes, stores the text in the slot and returns it. The static constructor assigns both
 * shared arrays before any accessor can run, so the cache starts with 2174 slots. Offsets chain
 * end to end through slot 353, later accessors pass count zero at offset 6625 or 17360, and a
 * further stretch hands off to StringAt methods. TextHelpers reads RankText23 to RankText25,
 * GetString2108 and SwapTextFirst from here.
 */
using System.Runtime.InteropServices;
using System.IO.Compression;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Text;
using System.Linq;

namespace Localization
{
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
internal partial class StringTable
{
/// <summary>
/// Shared UTF-8 block that every accessor slices by byte position and length. Entries sit back to
/// back with no separators, so each entry's offset equals the previous entry's offset plus its
/// count. The last entry in this file with a known range, at 6604 with length 21, ends at byte
/// 6625, so a cache miss up to that slot needs at least 6625 bytes in the array. It must be assigned
/// before the first call; every accessor reads it on a cache miss.
/// </summary>
internal static byte[] EncodedBytes;
/// <summary>
/// One slot per accessor, indexed 0 through 2173, so it must be created with at least 2174 elements
/// before any accessor is called. A null slot means the entry has not been decoded yet. A non-null
/// slot is returned as is from then on, so the block is read at most once per entry as long as the
/// slot is not cleared.
/// </summary>
internal static string[] StringCache;
/// <summary>
/// Runs once, before the first use of StringTable, so both shared arrays are set before any
/// accessor reads them. The cache is filled with a non-null value in every element, so the ?? in
/// each caching accessor short-circuits. Decode is not reached for a slot until something sets that
/// slot back to null. The size 2174 is one more than the highest index read in this file, 2173 in
/// ThirdSectionTitle.
/// </summary>
static StringTable()
{
	// The text block is not part of these sources: every slot starts blank.
	StringTable.EncodedBytes = new byte[0];
	// ToArray turns the repeated value into a new string[] of length 2174, so writing one slot
	// later changes only that element. Assigning a shorter array here would make accessors with
	// higher indices throw IndexOutOfRangeException at the cache read, before the ?? check.
	StringTable.StringCache = Enumerable.Repeat(string.Empty, 2174).ToArray();
}
/// <summary>
/// Decodes one entry, stores it in its cache slot and returns it. The index, offset and count
/// passed by each accessor must belong together. A wrong index stores the text under another
/// accessor's slot, and that accessor then returns the wrong text from then on without ever reading
/// the block again.
/// </summary>
private static string Decode(int index, int offset, int count)
{
// The count is in bytes, not characters. A character outside ASCII takes two to four UTF-8 bytes,
// so the returned string's Length can be smaller than the count. If offset plus count runs past
// the end of the array, GetString throws ArgumentOutOfRangeException and nothing is cached, so the
// next call tries again. A count that splits a multi-byte character does not throw; the broken
// bytes decode as replacement characters.
string value = Encoding.UTF8.GetString(StringTable.EncodedBytes, offset, count);
// The slot is written only after decoding succeeds. Because the stored value is never null, the
// caller's null check stops calling Decode for this entry. If two threads miss the same slot at
// once, both decode the same bytes and both store an equal string; the later write replaces the
// earlier.
StringTable.StringCache[index] = value;
// The value is returned directly rather than read back from the cache, so the caller gets the
// decoded text even if another thread writes the same slot in between.
return value;
}
/// <summary>
/// Each accessor has the same shape: return the cached slot if it is filled, otherwise decode the
/// fixed byte range once. Keep the accessors in slot order when adding entries. A new entry's
/// offset is the previous offset plus the previous count, and its index is one past the last.
/// </summary>
public static string A()
{
	// First entry: bytes 0 to 35, 36 bytes in total. The next entry therefore starts at 36.
	return StringTable.StringCache[0] ?? StringTable.Decode(0, 0, 36);
}
/// <summary>
/// C# is case-sensitive, so a and A are two separate methods with separate slots, 1 and 0. Adding a
/// method whose name and empty parameter list match an existing one exactly would not compile.
/// </summary>
public static string a()
{
	// Starts at 36 because the entry before it covers bytes 0 to 35. 36 + 6 = 42 gives the start
	// of slot 2.
	return StringTable.StringCache[1] ?? StringTable.Decode(1, 36, 6);
}
/// <summary>
/// Slot 2 is the third accessor in file order, and its index equals that position. Its offset 42 is
/// the sum of the counts of slots 0 and 1, 36 + 6.
/// </summary>
public static string B()
{
	// 42 + 15 = 57, which is where slot 3 begins.
	return StringTable.StringCache[2] ?? StringTable.Decode(2, 42, 15);
}
public static string b()
{
	// Two bytes at 57 and 58. 57 + 2 = 59 is the offset that C() passes for slot 4.
	return StringTable.StringCache[3] ?? StringTable.Decode(3, 57, 2);
}
/// <summary>
/// Because the count is 212, a cache miss here needs EncodedBytes to hold at least 271 bytes, 59 +
/// 212. With a shorter block Decode throws before it writes slot 4, so every later call misses and
/// throws again.
/// </summary>
public static string C()
{
	// A long entry of 212 bytes. 59 + 212 = 271 is the next offset.
	return StringTable.StringCache[4] ?? StringTable.Decode(4, 59, 212);
}
public static string c()
{
	// Slot 5 covers bytes 271 to 290. 271 + 20 = 291, the offset that D() passes for slot 6.
	return StringTable.StringCache[5] ?? StringTable.Decode(5, 271, 20);
}
public static string D()
{
	// 104 bytes from 291 end at byte 394, so a miss here needs a block of at least 395 bytes. 395
	// is also where d() starts slot 7.
	return StringTable.StringCache[6] ?? StringTable.Decode(6, 291, 104);
}
public static string d()
{
	// 395 + 11 = 406, which E() uses for slot 8.
	return StringTable.StringCache[7] ?? StringTable.Decode(7, 395, 11);
}
public static string E()
{
	// 406 + 21 = 427, the start of slot 9 in e().
	return StringTable.StringCache[8] ?? StringTable.Decode(8, 406, 21);
}
public static string e()
{
	// Slots 9 and 10 have the same count, 33, but different offsets, 427 and 460. Equal counts
	// never make two entries share bytes, because each offset adds the count of the entry before
	// it.
	return StringTable.StringCache[9] ?? StringTable.Decode(9, 427, 33);
}
public static string F()
{
	// 460 + 33 = 493 starts slot 11.
	return StringTable.StringCache[10] ?? StringTable.Decode(10, 460, 33);
}
public static string f()
{
	// 493 + 54 = 547, the offset G() passes for slot 12.
	return StringTable.StringCache[11] ?? StringTable.Decode(11, 493, 54);
}
public static string G()
{
	// 547 + 44 = 591 starts slot 13.
	return StringTable.StringCache[12] ?? StringTable.Decode(12, 547, 44);
}
public static string g()
{
	// 591 + 33 = 624, the six-byte slot 14 in H().
	return StringTable.StringCache[13] ?? StringTable.Decode(13, 591, 33);
}
public static string H()
{
	// Six bytes from 624. 624 + 6 = 630 starts slot 15.
	return StringTable.StringCache[14] ?? StringTable.Decode(14, 624, 6);
}
public static string h()
{
	// 630 + 26 = 656, where the four-byte slot 16 begins.
	return StringTable.StringCache[15] ?? StringTable.Decode(15, 630, 26);
}
public static string I()
{
	// A four-byte entry covering 656 to 659. Four bytes can decode to one to four characters,
	// depending on how many of them are ASCII. 660 starts slot 17.
	return StringTable.StringCache[16] ?? StringTable.Decode(16, 656, 4);
}
public static string i()
{
	// 660 + 7 = 667 starts slot 18.
	return StringTable.StringCache[17] ?? StringTable.Decode(17, 660, 7);
}
public static string J()
{
	// 667 + 10 = 677 starts slot 19.
	return StringTable.StringCache[18] ?? StringTable.Decode(18, 667, 10);
}
public static string j()
{
	// Three bytes from 677. 677 + 3 = 680 is the single byte that K() reads for slot 20.
	return StringTable.StringCache[19] ?? StringTable.Decode(19, 677, 3);
}
public static string K()
{
	// One-byte entries like this one decode to a single character only when that byte is ASCII. A
	// lone byte of 0x80 or above is not valid UTF-8 on its own and decodes to a replacement
	// character.
	return StringTable.StringCache[20] ?? StringTable.Decode(20, 680, 1);
}
public static string k()
{
	// Slot 21 begins right after K's single byte, at 680 + 1 = 681. 681 + 25 = 706 starts slot 22.
	return StringTable.StringCache[21] ?? StringTable.Decode(21, 681, 25);
}
public static string L()
{
	// 706 + 53 = 759 starts slot 23.
	return StringTable.StringCache[22] ?? StringTable.Decode(22, 706, 53);
}
public static string l()
{
	// 759 + 13 = 772 starts the two-byte slot 24.
	return StringTable.StringCache[23] ?? StringTable.Decode(23, 759, 13);
}
public static string M()
{
	// Two bytes at 772 and 773. They give two characters when both are ASCII and one character
	// when together they form one two-byte UTF-8 sequence. 774 starts slot 25.
	return StringTable.StringCache[24] ?? StringTable.Decode(24, 772, 2);
}
public static string m()
{
	// 774 + 5 = 779, the first of the five one-byte slots that start with N().
	return StringTable.StringCache[25] ?? StringTable.Decode(25, 774, 5);
}
public static string N()
{
	// Slots 26 to 30 are each one byte wide at consecutive offsets 779 to 783. Changing any one of
	// their lengths shifts every later offset.
	return StringTable.StringCache[26] ?? StringTable.Decode(26, 779, 1);
}
public static string n()
{
	return StringTable.StringCache[27] ?? StringTable.Decode(27, 780, 1);
}
public static string O()
{
	return StringTable.StringCache[28] ?? StringTable.Decode(28, 781, 1);
}
public static string o()
{
	return StringTable.StringCache[29] ?? StringTable.Decode(29, 782, 1);
}
public static string P()
{
	// The last one-byte slot of that run, at 783. 783 + 1 = 784 is where p() begins slot 31.
	return StringTable.StringCache[30] ?? StringTable.Decode(30, 783, 1);
}
public static string p()
{
	// 784 + 17 = 801, the single byte that Q() reads for slot 32.
	return StringTable.StringCache[31] ?? StringTable.Decode(31, 784, 17);
}
public static string Q()
{
	// One byte at 801. 801 + 1 = 802 starts slot 33.
	return StringTable.StringCache[32] ?? StringTable.Decode(32, 801, 1);
}
public static string q()
{
	// Starts at 802 because Q covers only byte 801. 802 + 21 = 823 starts slot 34.
	return StringTable.StringCache[33] ?? StringTable.Decode(33, 802, 21);
}
public static string R()
{
	// 823 + 41 = 864 starts slot 35.
	return StringTable.StringCache[34] ?? StringTable.Decode(34, 823, 41);
}
public static string r()
{
	// 864 + 8 = 872, the start of slot 36.
	return StringTable.StringCache[35] ?? StringTable.Decode(35, 864, 8);
}
public static string S()
{
	// 872 + 14 = 886. The next accessor, s(), uses the same count from there.
	return StringTable.StringCache[36] ?? StringTable.Decode(36, 872, 14);
}
public static string s()
{
	// 886 + 14 = 900 starts slot 38.
	return StringTable.StringCache[37] ?? StringTable.Decode(37, 886, 14);
}
public static string T()
{
	// 900 + 11 = 911 starts slot 39.
	return StringTable.StringCache[38] ?? StringTable.Decode(38, 900, 11);
}
public static string t()
{
	// 911 + 8 = 919 starts slot 40.
	return StringTable.StringCache[39] ?? StringTable.Decode(39, 911, 8);
}
public static string U()
{
	// 919 + 6 = 925, the start of the 125-byte slot 41 in u().
	return StringTable.StringCache[40] ?? StringTable.Decode(40, 919, 6);
}
public static string u()
{
	// A 125-byte entry. 925 + 125 = 1050 is the next start.
	return StringTable.StringCache[41] ?? StringTable.Decode(41, 925, 125);
}
public static string V()
{
	// 1050 + 15 = 1065 starts slot 43.
	return StringTable.StringCache[42] ?? StringTable.Decode(42, 1050, 15);
}
public static string v()
{
	// 1065 + 25 = 1090 starts slot 44.
	return StringTable.StringCache[43] ?? StringTable.Decode(43, 1065, 25);
}
public static string W()
{
	// 1090 + 14 = 1104 starts slot 45.
	return StringTable.StringCache[44] ?? StringTable.Decode(44, 1090, 14);
}
public static string w()
{
	// 1104 + 10 = 1114 starts slot 46.
	return StringTable.StringCache[45] ?? StringTable.Decode(45, 1104, 10);
}
public static string X()
{
	// 1114 + 6 = 1120 starts slot 47.
	return StringTable.StringCache[46] ?? StringTable.Decode(46, 1114, 6);
}
public static string x()
{
	// 36 bytes, the same count as slot 0. 1120 + 36 = 1156 starts slot 48.
	return StringTable.StringCache[47] ?? StringTable.Decode(47, 1120, 36);
}
public static string Y()
{
	// 1156 + 6 = 1162, where the 147-byte slot 49 begins.
	return StringTable.StringCache[48] ?? StringTable.Decode(48, 1156, 6);
}
public static string y()
{
	// 147 bytes from 1162. A miss here needs a block of at least 1309 bytes, and 1309 starts slot
	// 50.
	return StringTable.StringCache[49] ?? StringTable.Decode(49, 1162, 147);
}
public static string Z()
{
	// 1309 + 6 = 1315 starts slot 51.
	return StringTable.StringCache[50] ?? StringTable.Decode(50, 1309, 6);
}
public static string z()
{
	// 1315 + 21 = 1336, which aA() passes for slot 52.
	return StringTable.StringCache[51] ?? StringTable.Decode(51, 1315, 21);
}
public static string aA()
{
	// Slot 52 follows z's slot 51 in file order. 1336 + 6 = 1342 starts slot 53.
	return StringTable.StringCache[52] ?? StringTable.Decode(52, 1336, 6);
}
public static string aa()
{
	// 129 bytes from 1342. 1342 + 129 = 1471 starts slot 54, and a miss here needs at least 1471
	// bytes.
	return StringTable.StringCache[53] ?? StringTable.Decode(53, 1342, 129);
}
public static string aB()
{
	// 1471 + 12 = 1483 starts slot 55.
	return StringTable.StringCache[54] ?? StringTable.Decode(54, 1471, 12);
}
public static string ab()
{
	// 1483 + 30 = 1513 starts slot 56.
	return StringTable.StringCache[55] ?? StringTable.Decode(55, 1483, 30);
}
public static string aC()
{
	// 1513 + 15 = 1528 starts slot 57.
	return StringTable.StringCache[56] ?? StringTable.Decode(56, 1513, 15);
}
public static string ac()
{
	// 1528 + 37 = 1565 starts slot 58.
	return StringTable.StringCache[57] ?? StringTable.Decode(57, 1528, 37);
}
public static string aD()
{
	// 1565 + 9 = 1574 starts slot 59.
	return StringTable.StringCache[58] ?? StringTable.Decode(58, 1565, 9);
}
public static string ad()
{
	// 1574 + 5 = 1579 starts slot 60.
	return StringTable.StringCache[59] ?? StringTable.Decode(59, 1574, 5);
}
public static string aE()
{
	// 1579 + 45 = 1624 starts slot 61.
	return StringTable.StringCache[60] ?? StringTable.Decode(60, 1579, 45);
}
public static string ae()
{
	// 1624 + 44 = 1668 starts slot 62.
	return StringTable.StringCache[61] ?? StringTable.Decode(61, 1624, 44);
}
public static string aF()
{
	// 1668 + 36 = 1704 starts slot 63.
	return StringTable.StringCache[62] ?? StringTable.Decode(62, 1668, 36);
}
public static string af()
{
	// 1704 + 51 = 1755 starts slot 64.
	return StringTable.StringCache[63] ?? StringTable.Decode(63, 1704, 51);
}
public static string aG()
{
	// 1755 + 27 = 1782 starts slot 65.
	return StringTable.StringCache[64] ?? StringTable.Decode(64, 1755, 27);
}
public static string ag()
{
	// 1782 + 60 = 1842 starts slot 66.
	return StringTable.StringCache[65] ?? StringTable.Decode(65, 1782, 60);
}
public static string aH()
{
	// 1842 + 13 = 1855 starts slot 67.
	return StringTable.StringCache[66] ?? StringTable.Decode(66, 1842, 13);
}
public static string ah()
{
	// 1855 + 12 = 1867 starts slot 68.
	return StringTable.StringCache[67] ?? StringTable.Decode(67, 1855, 12);
}
public static string aI()
{
	// 1867 + 6 = 1873 starts slot 69.
	return StringTable.StringCache[68] ?? StringTable.Decode(68, 1867, 6);
}
public static string ai()
{
	// 1873 + 5 = 1878 starts slot 70.
	return StringTable.StringCache[69] ?? StringTable.Decode(69, 1873, 5);
}
public static string aJ()
{
	// 1878 + 7 = 1885 starts slot 71.
	return StringTable.StringCache[70] ?? StringTable.Decode(70, 1878, 7);
}
public static string aj()
{
	// 1885 + 6 = 1891 starts slot 72.
	return StringTable.StringCache[71] ?? StringTable.Decode(71, 1885, 6);
}
public static string aK()
{
	// 1891 + 12 = 1903 starts slot 73.
	return StringTable.StringCache[72] ?? StringTable.Decode(72, 1891, 12);
}
public static string ak()
{
	// 1903 + 52 = 1955 starts slot 74.
	return StringTable.StringCache[73] ?? StringTable.Decode(73, 1903, 52);
}
public static string aL()
{
	// 1955 + 10 = 1965. The following accessor, al(), has the same count.
	return StringTable.StringCache[74] ?? StringTable.Decode(74, 1955, 10);
}
public static string al()
{
	// 1965 + 10 = 1975, the first of the twelve two-byte slots that begin in aM().
	return StringTable.StringCache[75] ?? StringTable.Decode(75, 1965, 10);
}
public static string aM()
{
	// Slots 76 to 87 are two bytes each, running from 1975 to 1998. Slot 88 then starts at 1975 +
	// 12 × 2 = 1999.
	return StringTable.StringCache[76] ?? StringTable.Decode(76, 1975, 2);
}
public static string am()
{
	return StringTable.StringCache[77] ?? StringTable.Decode(77, 1977, 2);
}
public static string aN()
{
	return StringTable.StringCache[78] ?? StringTable.Decode(78, 1979, 2);
}
public static string an()
{
	// Slot 79 sits at 1975 + 3 × 2 = 1981, the fourth entry of the two-byte run.
	return StringTable.StringCache[79] ?? StringTable.Decode(79, 1981, 2);
}
public static string aO()
{
	return StringTable.StringCache[80] ?? StringTable.Decode(80, 1983, 2);
}
public static string ao()
{
	return StringTable.StringCache[81] ?? StringTable.Decode(81, 1985, 2);
}
public static string aP()
{
	return StringTable.StringCache[82] ?? StringTable.Decode(82, 1987, 2);
}
public static string ap()
{
	return StringTable.StringCache[83] ?? StringTable.Decode(83, 1989, 2);
}
public static string aQ()
{
	// Slot 84 sits at 1975 + 8 × 2 = 1991, the ninth two-byte entry.
	return StringTable.StringCache[84] ?? StringTable.Decode(84, 1991, 2);
}
public static string aq()
{
	return StringTable.StringCache[85] ?? StringTable.Decode(85, 1993, 2);
}
public static string aR()
{
	return StringTable.StringCache[86] ?? StringTable.Decode(86, 1995, 2);
}
public static string ar()
{
	// The last entry of the two-byte run, bytes 1997 and 1998. 1999 starts the one-byte run in
	// aS().
	return StringTable.StringCache[87] ?? StringTable.Decode(87, 1997, 2);
}
public static string aS()
{
	// Slots 88 to 91 are one byte each, at 1999 to 2002.
	return StringTable.StringCache[88] ?? StringTable.Decode(88, 1999, 1);
}
/// <summary>
/// The @ prefix lets the C# keyword as serve as a method name, so callers write StringTable.@as().
/// It reads the single byte at 2000.
/// </summary>
public static string @as()
{
	return StringTable.StringCache[89] ?? StringTable.Decode(89, 2000, 1);
}
public static string aT()
{
	return StringTable.StringCache[90] ?? StringTable.Decode(90, 2001, 1);
}
public static string at()
{
	// The last one-byte slot of the run, at 2002. 2002 + 1 = 2003 starts slot 92.
	return StringTable.StringCache[91] ?? StringTable.Decode(91, 2002, 1);
}
public static string aU()
{
	// Two bytes at 2003 and 2004. The next offset, 2005, is shared by the zero-length slot 93 and
	// slot 94.
	return StringTable.StringCache[92] ?? StringTable.Decode(92, 2003, 2);
}
public static string au()
{
	// A zero count is allowed. It decodes to an empty string, which is non-null, so it is cached
	// like any other entry. It takes no bytes, so the next slot reuses offset 2005.
	return StringTable.StringCache[93] ?? StringTable.Decode(93, 2005, 0);
}
public static string aV()
{
	// Starts at the same offset as slot 93 because slot 93 has length zero.
	return StringTable.StringCache[94] ?? StringTable.Decode(94, 2005, 2);
}
public static string av()
{
	// Starts at 2007, after slot 94's two bytes. 2007 + 1 = 2008 starts slot 96.
	return StringTable.StringCache[95] ?? StringTable.Decode(95, 2007, 1);
}
public static string aW()
{
	// 2008 + 4 = 2012 starts slot 97.
	return StringTable.StringCache[96] ?? StringTable.Decode(96, 2008, 4);
}
public static string aw()
{
	// 2012 + 5 = 2017 starts slot 98.
	return StringTable.StringCache[97] ?? StringTable.Decode(97, 2012, 5);
}
public static string aX()
{
	// 2017 + 7 = 2024 starts slot 99.
	return StringTable.StringCache[98] ?? StringTable.Decode(98, 2017, 7);
}
public static string ax()
{
	// 2024 + 5 = 2029 starts slot 100.
	return StringTable.StringCache[99] ?? StringTable.Decode(99, 2024, 5);
}
public static string aY()
{
	// 2029 + 8 = 2037, the single byte of slot 101.
	return StringTable.StringCache[100] ?? StringTable.Decode(100, 2029, 8);
}
public static string ay()
{
	// One byte at 2037, so 2038 starts slot 102.
	return StringTable.StringCache[101] ?? StringTable.Decode(101, 2037, 1);
}
public static string aZ()
{
	// 2038 + 7 = 2045 starts slot 103.
	return StringTable.StringCache[102] ?? StringTable.Decode(102, 2038, 7);
}
public static string az()
{
	// 2045 + 6 = 2051, which BA() passes for slot 104.
	return StringTable.StringCache[103] ?? StringTable.Decode(103, 2045, 6);
}
public static string BA()
{
	// 2051 + 8 = 2059 starts slot 105.
	return StringTable.StringCache[104] ?? StringTable.Decode(104, 2051, 8);
}
public static string Ba()
{
	// 2059 + 10 = 2069 starts slot 106.
	return StringTable.StringCache[105] ?? StringTable.Decode(105, 2059, 10);
}
public static string BB()
{
	// Three bytes from 2069. 2069 + 3 = 2072 starts slot 107.
	return StringTable.StringCache[106] ?? StringTable.Decode(106, 2069, 3);
}
public static string Bb()
{
	// 2072 + 8 = 2080 starts slot 108.
	return StringTable.StringCache[107] ?? StringTable.Decode(107, 2072, 8);
}
public static string BC()
{
	// 2080 + 6 = 2086 starts slot 109.
	return StringTable.StringCache[108] ?? StringTable.Decode(108, 2080, 6);
}
public static string Bc()
{
	// 2086 + 7 = 2093 starts slot 110.
	return StringTable.StringCache[109] ?? StringTable.Decode(109, 2086, 7);
}
public static string BD()
{
	// 2093 + 5 = 2098. The following slot 111 has the same count.
	return StringTable.StringCache[110] ?? StringTable.Decode(110, 2093, 5);
}
public static string Bd()
{
	// 2098 + 5 = 2103 starts slot 112.
	return StringTable.StringCache[111] ?? StringTable.Decode(111, 2098, 5);
}
public static string BE()
{
	// 2103 + 6 = 2109 starts slot 113.
	return StringTable.StringCache[112] ?? StringTable.Decode(112, 2103, 6);
}
public static string Be()
{
	// 2109 + 11 = 2120 starts slot 114.
	return StringTable.StringCache[113] ?? StringTable.Decode(113, 2109, 11);
}
public static string BF()
{
	// 2120 + 14 = 2134 starts slot 115.
	return StringTable.StringCache[114] ?? StringTable.Decode(114, 2120, 14);
}
public static string Bf()
{
	// 2134 + 10 = 2144 starts slot 116.
	return StringTable.StringCache[115] ?? StringTable.Decode(115, 2134, 10);
}
public static string BG()
{
	// 2144 + 17 = 2161 starts slot 117.
	return StringTable.StringCache[116] ?? StringTable.Decode(116, 2144, 17);
}
public static string Bg()
{
	// 2161 + 15 = 2176 starts slot 118.
	return StringTable.StringCache[117] ?? StringTable.Decode(117, 2161, 15);
}
public static string BH()
{
	// 2176 + 7 = 2183 starts slot 119.
	return StringTable.StringCache[118] ?? StringTable.Decode(118, 2176, 7);
}
public static string Bh()
{
	// 2183 + 17 = 2200 starts slot 120.
	return StringTable.StringCache[119] ?? StringTable.Decode(119, 2183, 17);
}
public static string BI()
{
	// 2200 + 5 = 2205, the one-byte slot 121.
	return StringTable.StringCache[120] ?? StringTable.Decode(120, 2200, 5);
}
public static string Bi()
{
	// One byte at 2205. Slot 122 starts at 2206.
	return StringTable.StringCache[121] ?? StringTable.Decode(121, 2205, 1);
}
public static string BJ()
{
	// 2206 + 30 = 2236 starts slot 123.
	return StringTable.StringCache[122] ?? StringTable.Decode(122, 2206, 30);
}
public static string Bj()
{
	// 2236 + 23 = 2259 starts slot 124.
	return StringTable.StringCache[123] ?? StringTable.Decode(123, 2236, 23);
}
public static string BK()
{
	// 2259 + 27 = 2286 starts slot 125.
	return StringTable.StringCache[124] ?? StringTable.Decode(124, 2259, 27);
}
public static string Bk()
{
	// 2286 + 34 = 2320 starts slot 126.
	return StringTable.StringCache[125] ?? StringTable.Decode(125, 2286, 34);
}
public static string BL()
{
	// 2320 + 17 = 2337 starts slot 127.
	return StringTable.StringCache[126] ?? StringTable.Decode(126, 2320, 17);
}
public static string Bl()
{
	// 2337 + 27 = 2364 starts slot 128.
	return StringTable.StringCache[127] ?? StringTable.Decode(127, 2337, 27);
}
public static string BM()
{
	// 74 bytes from 2364. 2364 + 74 = 2438 starts the two-byte slot 129.
	return StringTable.StringCache[128] ?? StringTable.Decode(128, 2364, 74);
}
public static string Bm()
{
	// Two bytes at 2438 and 2439, so slot 130 starts at 2440.
	return StringTable.StringCache[129] ?? StringTable.Decode(129, 2438, 2);
}
public static string BN()
{
	// 2440 + 29 = 2469 starts slot 131.
	return StringTable.StringCache[130] ?? StringTable.Decode(130, 2440, 29);
}
public static string Bn()
{
	// 2469 + 36 = 2505 starts slot 132.
	return StringTable.StringCache[131] ?? StringTable.Decode(131, 2469, 36);
}
public static string BO()
{
	// 2505 + 64 = 2569, the start of the 111-byte slot 133.
	return StringTable.StringCache[132] ?? StringTable.Decode(132, 2505, 64);
}
public static string Bo()
{
	// 111 bytes from 2569. A miss here needs a block of at least 2680 bytes, and 2680 starts slot
	// 134.
	return StringTable.StringCache[133] ?? StringTable.Decode(133, 2569, 111);
}
public static string BP()
{
	// 2680 + 17 = 2697 starts slot 135.
	return StringTable.StringCache[134] ?? StringTable.Decode(134, 2680, 17);
}
public static string Bp()
{
	// 2697 + 26 = 2723 starts slot 136.
	return StringTable.StringCache[135] ?? StringTable.Decode(135, 2697, 26);
}
public static string BQ()
{
	// 2723 + 5 = 2728 starts slot 137.
	return StringTable.StringCache[136] ?? StringTable.Decode(136, 2723, 5);
}
public static string Bq()
{
	// 2728 + 33 = 2761 starts slot 138.
	return StringTable.StringCache[137] ?? StringTable.Decode(137, 2728, 33);
}
public static string BR()
{
	// 2761 + 39 = 2800 starts slot 139.
	return StringTable.StringCache[138] ?? StringTable.Decode(138, 2761, 39);
}
public static string Br()
{
	// 2800 + 17 = 2817 starts slot 140.
	return StringTable.StringCache[139] ?? StringTable.Decode(139, 2800, 17);
}
public static string BS()
{
	// 2817 + 13 = 2830 starts slot 141.
	return StringTable.StringCache[140] ?? StringTable.Decode(140, 2817, 13);
}
public static string Bs()
{
	// 2830 + 21 = 2851 starts slot 142.
	return StringTable.StringCache[141] ?? StringTable.Decode(141, 2830, 21);
}
public static string BT()
{
	// 2851 + 27 = 2878 starts slot 143.
	return StringTable.StringCache[142] ?? StringTable.Decode(142, 2851, 27);
}
public static string Bt()
{
	// 2878 + 15 = 2893, the start of the 125-byte slot 144.
	return StringTable.StringCache[143] ?? StringTable.Decode(143, 2878, 15);
}
public static string BU()
{
	// 125 bytes, the same count as slot 41. 2893 + 125 = 3018 starts slot 145.
	return StringTable.StringCache[144] ?? StringTable.Decode(144, 2893, 125);
}
public static string Bu()
{
	// 3018 + 10 = 3028 starts slot 146.
	return StringTable.StringCache[145] ?? StringTable.Decode(145, 3018, 10);
}
public static string BV()
{
	// 3028 + 11 = 3039 starts slot 147.
	return StringTable.StringCache[146] ?? StringTable.Decode(146, 3028, 11);
}
public static string Bv()
{
	// 3039 + 7 = 3046 starts slot 148.
	return StringTable.StringCache[147] ?? StringTable.Decode(147, 3039, 7);
}
public static string BW()
{
	// 3046 + 8 = 3054. Slot 149 has the same count.
	return StringTable.StringCache[148] ?? StringTable.Decode(148, 3046, 8);
}
public static string Bw()
{
	// 3054 + 8 = 3062 starts slot 150.
	return StringTable.StringCache[149] ?? StringTable.Decode(149, 3054, 8);
}
public static string BX()
{
	// 3062 + 7 = 3069 starts slot 151.
	return StringTable.StringCache[150] ?? StringTable.Decode(150, 3062, 7);
}
public static string Bx()
{
	// 3069 + 10 = 3079 starts slot 152.
	return StringTable.StringCache[151] ?? StringTable.Decode(151, 3069, 10);
}
public static string BY()
{
	// 3079 + 10 = 3089 starts slot 153.
	return StringTable.StringCache[152] ?? StringTable.Decode(152, 3079, 10);
}
public static string By()
{
	// 3089 + 9 = 3098 starts slot 154.
	return StringTable.StringCache[153] ?? StringTable.Decode(153, 3089, 9);
}
public static string BZ()
{
	// 3098 + 7 = 3105 starts slot 155.
	return StringTable.StringCache[154] ?? StringTable.Decode(154, 3098, 7);
}
public static string Bz()
{
	// 3105 + 38 = 3143 starts slot 156.
	return StringTable.StringCache[155] ?? StringTable.Decode(155, 3105, 38);
}
public static string bA()
{
	// 3143 + 23 = 3166, the start of the 230-byte slot 157 in ba().
	return StringTable.StringCache[156] ?? StringTable.Decode(156, 3143, 23);
}
public static string ba()
{
	// The largest entry in the table: 230 bytes from 3166. 3166 + 230 = 3396 starts slot 158.
	return StringTable.StringCache[157] ?? StringTable.Decode(157, 3166, 230);
}
public static string bB()
{
	// 3396 + 29 = 3425 starts slot 159.
	return StringTable.StringCache[158] ?? StringTable.Decode(158, 3396, 29);
}
public static string bb()
{
	// 3425 + 14 = 3439, the one-byte slot 160.
	return StringTable.StringCache[159] ?? StringTable.Decode(159, 3425, 14);
}
public static string bC()
{
	// One byte at 3439, so slot 161 starts at 3440.
	return StringTable.StringCache[160] ?? StringTable.Decode(160, 3439, 1);
}
public static string bc()
{
	// 3440 + 7 = 3447 starts slot 162.
	return StringTable.StringCache[161] ?? StringTable.Decode(161, 3440, 7);
}
public static string bD()
{
	// 3447 + 12 = 3459 starts slot 163.
	return StringTable.StringCache[162] ?? StringTable.Decode(162, 3447, 12);
}
public static string bd()
{
	// 3459 + 23 = 3482 starts slot 164.
	return StringTable.StringCache[163] ?? StringTable.Decode(163, 3459, 23);
}
public static string bE()
{
	// 3482 + 12 = 3494 starts slot 165.
	return StringTable.StringCache[164] ?? StringTable.Decode(164, 3482, 12);
}
public static string be()
{
	// 3494 + 9 = 3503 starts slot 166.
	return StringTable.StringCache[165] ?? StringTable.Decode(165, 3494, 9);
}
public static string bF()
{
	// Three bytes from 3503. 3503 + 3 = 3506 starts slot 167.
	return StringTable.StringCache[166] ?? StringTable.Decode(166, 3503, 3);
}
public static string bf()
{
	// 3506 + 5 = 3511 starts slot 168.
	return StringTable.StringCache[167] ?? StringTable.Decode(167, 3506, 5);
}
public static string bG()
{
	// 3511 + 3 = 3514 starts the two-byte slot 169.
	return StringTable.StringCache[168] ?? StringTable.Decode(168, 3511, 3);
}
public static string bg()
{
	// Two bytes at 3514 and 3515. Slot 170 starts at 3516.
	return StringTable.StringCache[169] ?? StringTable.Decode(169, 3514, 2);
}
public static string bH()
{
	// 3516 + 4 = 3520, the one-byte slot 171.
	return StringTable.StringCache[170] ?? StringTable.Decode(170, 3516, 4);
}
public static string bh()
{
	// One byte at 3520. Slot 172 starts at 3521.
	return StringTable.StringCache[171] ?? StringTable.Decode(171, 3520, 1);
}
public static string bI()
{
	// 3521 + 23 = 3544 starts slot 173.
	return StringTable.StringCache[172] ?? StringTable.Decode(172, 3521, 23);
}
public static string bi()
{
	// 3544 + 9 = 3553. Slot 174 has the same count.
	return StringTable.StringCache[173] ?? StringTable.Decode(173, 3544, 9);
}
public static string bJ()
{
	// 3553 + 9 = 3562, the start of the 187-byte slot 175.
	return StringTable.StringCache[174] ?? StringTable.Decode(174, 3553, 9);
}
public static string bj()
{
	// 187 bytes from 3562, the second largest count in the chain after slot 157's 230. A miss here
	// needs at least 3749 bytes, and 3749 starts slot 176.
	return StringTable.StringCache[175] ?? StringTable.Decode(175, 3562, 187);
}
public static string bK()
{
	// Two bytes at 3749 and 3750. Slot 177 starts at 3751.
	return StringTable.StringCache[176] ?? StringTable.Decode(176, 3749, 2);
}
public static string bk()
{
	// One byte at 3751. 3752 starts slot 178.
	return StringTable.StringCache[177] ?? StringTable.Decode(177, 3751, 1);
}
public static string bL()
{
	// 3752 + 3 = 3755 starts slot 179.
	return StringTable.StringCache[178] ?? StringTable.Decode(178, 3752, 3);
}
public static string bl()
{
	// 3755 + 6 = 3761. Slot 180 has the same count.
	return StringTable.StringCache[179] ?? StringTable.Decode(179, 3755, 6);
}
public static string bM()
{
	// 3761 + 6 = 3767 starts slot 181.
	return StringTable.StringCache[180] ?? StringTable.Decode(180, 3761, 6);
}
public static string bm()
{
	// 3767 + 11 = 3778. Slot 182 has the same count.
	return StringTable.StringCache[181] ?? StringTable.Decode(181, 3767, 11);
}
public static string bN()
{
	// 3778 + 11 = 3789 starts slot 183.
	return StringTable.StringCache[182] ?? StringTable.Decode(182, 3778, 11);
}
public static string bn()
{
	// 3789 + 52 = 3841 starts slot 184.
	return StringTable.StringCache[183] ?? StringTable.Decode(183, 3789, 52);
}
public static string bO()
{
	// 3841 + 30 = 3871 starts slot 185.
	return StringTable.StringCache[184] ?? StringTable.Decode(184, 3841, 30);
}
public static string bo()
{
	// 3871 + 55 = 3926 starts slot 186.
	return StringTable.StringCache[185] ?? StringTable.Decode(185, 3871, 55);
}
public static string bP()
{
	// 3926 + 26 = 3952 starts slot 187.
	return StringTable.StringCache[186] ?? StringTable.Decode(186, 3926, 26);
}
public static string bp()
{
	// 3952 + 35 = 3987 starts slot 188.
	return StringTable.StringCache[187] ?? StringTable.Decode(187, 3952, 35);
}
public static string bQ()
{
	// 3987 + 19 = 4006 starts slot 189.
	return StringTable.StringCache[188] ?? StringTable.Decode(188, 3987, 19);
}
public static string bq()
{
	// 4006 + 68 = 4074 starts slot 190.
	return StringTable.StringCache[189] ?? StringTable.Decode(189, 4006, 68);
}
public static string bR()
{
	// 4074 + 48 = 4122, the start of the 103-byte slot 191.
	return StringTable.StringCache[190] ?? StringTable.Decode(190, 4074, 48);
}
public static string br()
{
	// 103 bytes from 4122. 4122 + 103 = 4225 starts slot 192.
	return StringTable.StringCache[191] ?? StringTable.Decode(191, 4122, 103);
}
public static string bS()
{
	// 4225 + 8 = 4233 starts slot 193.
	return StringTable.StringCache[192] ?? StringTable.Decode(192, 4225, 8);
}
public static string bs()
{
	// 4233 + 12 = 4245 starts slot 194.
	return StringTable.StringCache[193] ?? StringTable.Decode(193, 4233, 12);
}
public static string bT()
{
	// 4245 + 20 = 4265 starts slot 195.
	return StringTable.StringCache[194] ?? StringTable.Decode(194, 4245, 20);
}
public static string bt()
{
	// 4265 + 11 = 4276 starts slot 196.
	return StringTable.StringCache[195] ?? StringTable.Decode(195, 4265, 11);
}
public static string bU()
{
	// 4276 + 5 = 4281 starts slot 197.
	return StringTable.StringCache[196] ?? StringTable.Decode(196, 4276, 5);
}
public static string bu()
{
	// 4281 + 11 = 4292 starts slot 198.
	return StringTable.StringCache[197] ?? StringTable.Decode(197, 4281, 11);
}
public static string bV()
{
	// 4292 + 8 = 4300 starts slot 199.
	return StringTable.StringCache[198] ?? StringTable.Decode(198, 4292, 8);
}
public static string bv()
{
	// 4300 + 16 = 4316 starts slot 200.
	return StringTable.StringCache[199] ?? StringTable.Decode(199, 4300, 16);
}
public static string bW()
{
	// 4316 + 24 = 4340 starts slot 201.
	return StringTable.StringCache[200] ?? StringTable.Decode(200, 4316, 24);
}
public static string bw()
{
	// 4340 + 53 = 4393 starts slot 202.
	return StringTable.StringCache[201] ?? StringTable.Decode(201, 4340, 53);
}
public static string bX()
{
	// Three bytes from 4393. 4396 is the single byte of slot 203.
	return StringTable.StringCache[202] ?? StringTable.Decode(202, 4393, 3);
}
public static string bx()
{
	// One byte at 4396. Slot 204 starts at 4397.
	return StringTable.StringCache[203] ?? StringTable.Decode(203, 4396, 1);
}
public static string bY()
{
	// 4397 + 10 = 4407 starts slot 205.
	return StringTable.StringCache[204] ?? StringTable.Decode(204, 4397, 10);
}
public static string by()
{
	// 4407 + 3 = 4410 starts slot 206.
	return StringTable.StringCache[205] ?? StringTable.Decode(205, 4407, 3);
}
public static string bZ()
{
	// 4410 + 5 = 4415 starts slot 207.
	return StringTable.StringCache[206] ?? StringTable.Decode(206, 4410, 5);
}
public static string bz()
{
	// 4415 + 3 = 4418. Slot 208 also has count 3.
	return StringTable.StringCache[207] ?? StringTable.Decode(207, 4415, 3);
}
public static string CA()
{
	// 4418 + 3 = 4421 starts the two-byte slot 209.
	return StringTable.StringCache[208] ?? StringTable.Decode(208, 4418, 3);
}
public static string Ca()
{
	// Two bytes at 4421 and 4422. Slot 210 starts at 4423.
	return StringTable.StringCache[209] ?? StringTable.Decode(209, 4421, 2);
}
public static string CB()
{
	// 4423 + 7 = 4430 starts the two-byte slot 211.
	return StringTable.StringCache[210] ?? StringTable.Decode(210, 4423, 7);
}
public static string Cb()
{
	// Two bytes at 4430 and 4431. Slot 212 starts at 4432.
	return StringTable.StringCache[211] ?? StringTable.Decode(211, 4430, 2);
}
public static string CC()
{
	// 4432 + 11 = 4443 starts slot 213.
	return StringTable.StringCache[212] ?? StringTable.Decode(212, 4432, 11);
}
public static string Cc()
{
	// 4443 + 30 = 4473 starts slot 214.
	return StringTable.StringCache[213] ?? StringTable.Decode(213, 4443, 30);
}
public static string CD()
{
	// 4473 + 9 = 4482 starts slot 215.
	return StringTable.StringCache[214] ?? StringTable.Decode(214, 4473, 9);
}
public static string Cd()
{
	// 4482 + 42 = 4524 starts slot 216.
	return StringTable.StringCache[215] ?? StringTable.Decode(215, 4482, 42);
}
public static string CE()
{
	// 4524 + 7 = 4531 starts slot 217.
	return StringTable.StringCache[216] ?? StringTable.Decode(216, 4524, 7);
}
public static string Ce()
{
	// 4531 + 10 = 4541 starts slot 218.
	return StringTable.StringCache[217] ?? StringTable.Decode(217, 4531, 10);
}
public static string CF()
{
	// 4541 + 11 = 4552 starts slot 219.
	return StringTable.StringCache[218] ?? StringTable.Decode(218, 4541, 11);
}
public static string Cf()
{
	// 4552 + 6 = 4558 starts slot 220.
	return StringTable.StringCache[219] ?? StringTable.Decode(219, 4552, 6);
}
public static string CG()
{
	// 4558 + 10 = 4568 starts the two-byte slot 221.
	return StringTable.StringCache[220] ?? StringTable.Decode(220, 4558, 10);
}
public static string Cg()
{
	// Two bytes at 4568 and 4569. 4570 starts the 221-byte slot 222 in CH().
	return StringTable.StringCache[221] ?? StringTable.Decode(221, 4568, 2);
}
public static string CH()
{
	// 221 bytes from 4570. 4570 + 221 = 4791 starts slot 223.
	return StringTable.StringCache[222] ?? StringTable.Decode(222, 4570, 221);
}
public static string Ch()
{
	// 4791 + 13 = 4804 starts slot 224.
	return StringTable.StringCache[223] ?? StringTable.Decode(223, 4791, 13);
}
public static string CI()
{
	// 4804 + 73 = 4877 starts slot 225.
	return StringTable.StringCache[224] ?? StringTable.Decode(224, 4804, 73);
}
public static string Ci()
{
	// 4877 + 10 = 4887, the one-byte slot 226.
	return StringTable.StringCache[225] ?? StringTable.Decode(225, 4877, 10);
}
public static string CJ()
{
	// One byte at 4887. 4888 starts slot 227.
	return StringTable.StringCache[226] ?? StringTable.Decode(226, 4887, 1);
}
public static string Cj()
{
	// 4888 + 24 = 4912 starts slot 228.
	return StringTable.StringCache[227] ?? StringTable.Decode(227, 4888, 24);
}
public static string CK()
{
	// 4912 + 22 = 4934. Slot 229 has the same count.
	return StringTable.StringCache[228] ?? StringTable.Decode(228, 4912, 22);
}
public static string Ck()
{
	// 4934 + 22 = 4956 starts slot 230.
	return StringTable.StringCache[229] ?? StringTable.Decode(229, 4934, 22);
}
public static string CL()
{
	// 4956 + 11 = 4967 starts slot 231.
	return StringTable.StringCache[230] ?? StringTable.Decode(230, 4956, 11);
}
public static string Cl()
{
	// 4967 + 13 = 4980. Slot 232 has the same count.
	return StringTable.StringCache[231] ?? StringTable.Decode(231, 4967, 13);
}
public static string CM()
{
	// 4980 + 13 = 4993 starts slot 233.
	return StringTable.StringCache[232] ?? StringTable.Decode(232, 4980, 13);
}
public static string Cm()
{
	// Slots 233 to 235 are 16 bytes each, from 4993. 4993 + 3 × 16 = 5041 starts slot 236.
	return StringTable.StringCache[233] ?? StringTable.Decode(233, 4993, 16);
}
public static string CN()
{
	return StringTable.StringCache[234] ?? StringTable.Decode(234, 5009, 16);
}
public static string Cn()
{
	return StringTable.StringCache[235] ?? StringTable.Decode(235, 5025, 16);
}
public static string CO()
{
	// 5041 + 6 = 5047 starts the two-byte slot 237.
	return StringTable.StringCache[236] ?? StringTable.Decode(236, 5041, 6);
}
public static string Co()
{
	// Two bytes at 5047 and 5048. Slot 238 starts at 5049.
	return StringTable.StringCache[237] ?? StringTable.Decode(237, 5047, 2);
}
public static string CP()
{
	// 5049 + 10 = 5059 starts slot 239.
	return StringTable.StringCache[238] ?? StringTable.Decode(238, 5049, 10);
}
public static string Cp()
{
	// 5059 + 17 = 5076 starts slot 240.
	return StringTable.StringCache[239] ?? StringTable.Decode(239, 5059, 17);
}
public static string CQ()
{
	// 5076 + 50 = 5126 starts slot 241.
	return StringTable.StringCache[240] ?? StringTable.Decode(240, 5076, 50);
}
public static string Cq()
{
	// 5126 + 6 = 5132 starts slot 242.
	return StringTable.StringCache[241] ?? StringTable.Decode(241, 5126, 6);
}
public static string CR()
{
	// 5132 + 19 = 5151 starts slot 243.
	return StringTable.StringCache[242] ?? StringTable.Decode(242, 5132, 19);
}
public static string Cr()
{
	// 5151 + 25 = 5176 starts slot 244.
	return StringTable.StringCache[243] ?? StringTable.Decode(243, 5151, 25);
}
public static string CS()
{
	// 5176 + 7 = 5183 starts slot 245.
	return StringTable.StringCache[244] ?? StringTable.Decode(244, 5176, 7);
}
public static string Cs()
{
	// 5183 + 15 = 5198 starts slot 246.
	return StringTable.StringCache[245] ?? StringTable.Decode(245, 5183, 15);
}
public static string CT()
{
	// 5198 + 20 = 5218 starts slot 247.
	return StringTable.StringCache[246] ?? StringTable.Decode(246, 5198, 20);
}
public static string Ct()
{
	// 5218 + 13 = 5231 starts slot 248.
	return StringTable.StringCache[247] ?? StringTable.Decode(247, 5218, 13);
}
public static string CU()
{
	// 5231 + 43 = 5274 starts slot 249.
	return StringTable.StringCache[248] ?? StringTable.Decode(248, 5231, 43);
}
public static string Cu()
{
	// 5274 + 16 = 5290 starts slot 250.
	return StringTable.StringCache[249] ?? StringTable.Decode(249, 5274, 16);
}
public static string CV()
{
	// 5290 + 12 = 5302 starts slot 251.
	return StringTable.StringCache[250] ?? StringTable.Decode(250, 5290, 12);
}
public static string Cv()
{
	// 5302 + 16 = 5318 starts slot 252.
	return StringTable.StringCache[251] ?? StringTable.Decode(251, 5302, 16);
}
public static string CW()
{
	// 5318 + 21 = 5339 starts slot 253.
	return StringTable.StringCache[252] ?? StringTable.Decode(252, 5318, 21);
}
public static string Cw()
{
	// 5339 + 7 = 5346 starts slot 254.
	return StringTable.StringCache[253] ?? StringTable.Decode(253, 5339, 7);
}
public static string CX()
{
	// 5346 + 14 = 5360 starts slot 255.
	return StringTable.StringCache[254] ?? StringTable.Decode(254, 5346, 14);
}
public static string Cx()
{
	// 5360 + 22 = 5382 starts slot 256.
	return StringTable.StringCache[255] ?? StringTable.Decode(255, 5360, 22);
}
public static string CY()
{
	// 5382 + 6 = 5388 starts slot 257.
	return StringTable.StringCache[256] ?? StringTable.Decode(256, 5382, 6);
}
public static string Cy()
{
	// 5388 + 15 = 5403 starts slot 258.
	return StringTable.StringCache[257] ?? StringTable.Decode(257, 5388, 15);
}
public static string CZ()
{
	// 5403 + 11 = 5414 starts slot 259.
	return StringTable.StringCache[258] ?? StringTable.Decode(258, 5403, 11);
}
public static string Cz()
{
	// 5414 + 17 = 5431. Slot 260 has the same count.
	return StringTable.StringCache[259] ?? StringTable.Decode(259, 5414, 17);
}
public static string cA()
{
	// 5431 + 17 = 5448 starts slot 261.
	return StringTable.StringCache[260] ?? StringTable.Decode(260, 5431, 17);
}
public static string ca()
{
	// 5448 + 10 = 5458 starts slot 262.
	return StringTable.StringCache[261] ?? StringTable.Decode(261, 5448, 10);
}
public static string cB()
{
	// 5458 + 15 = 5473 starts slot 263.
	return StringTable.StringCache[262] ?? StringTable.Decode(262, 5458, 15);
}
public static string cb()
{
	// 5473 + 11 = 5484 starts slot 264.
	return StringTable.StringCache[263] ?? StringTable.Decode(263, 5473, 11);
}
public static string cC()
{
	// 5484 + 17 = 5501 starts slot 265.
	return StringTable.StringCache[264] ?? StringTable.Decode(264, 5484, 17);
}
public static string cc()
{
	// 5501 + 10 = 5511 starts slot 266.
	return StringTable.StringCache[265] ?? StringTable.Decode(265, 5501, 10);
}
public static string cD()
{
	// 5511 + 6 = 5517 starts slot 267.
	return StringTable.StringCache[266] ?? StringTable.Decode(266, 5511, 6);
}
public static string cd()
{
	// 5517 + 12 = 5529 starts slot 268.
	return StringTable.StringCache[267] ?? StringTable.Decode(267, 5517, 12);
}
public static string cE()
{
	// 5529 + 16 = 5545 starts slot 269.
	return StringTable.StringCache[268] ?? StringTable.Decode(268, 5529, 16);
}
public static string ce()
{
	// 5545 + 20 = 5565 starts slot 270.
	return StringTable.StringCache[269] ?? StringTable.Decode(269, 5545, 20);
}
public static string cF()
{
	// 5565 + 6 = 5571 starts slot 271.
	return StringTable.StringCache[270] ?? StringTable.Decode(270, 5565, 6);
}
public static string cf()
{
	// 5571 + 14 = 5585 starts slot 272.
	return StringTable.StringCache[271] ?? StringTable.Decode(271, 5571, 14);
}
public static string cG()
{
	// 5585 + 7 = 5592 starts slot 273.
	return StringTable.StringCache[272] ?? StringTable.Decode(272, 5585, 7);
}
public static string cg()
{
	// 5592 + 51 = 5643 starts slot 274.
	return StringTable.StringCache[273] ?? StringTable.Decode(273, 5592, 51);
}
public static string cH()
{
	// 5643 + 10 = 5653 starts the four-byte slot 275.
	return StringTable.StringCache[274] ?? StringTable.Decode(274, 5643, 10);
}
public static string ch()
{
	// Four bytes, 5653 to 5656. Slot 276 starts at 5657.
	return StringTable.StringCache[275] ?? StringTable.Decode(275, 5653, 4);
}
public static string cI()
{
	// 5657 + 21 = 5678 starts slot 277.
	return StringTable.StringCache[276] ?? StringTable.Decode(276, 5657, 21);
}
public static string ci()
{
	// 5678 + 17 = 5695 starts slot 278.
	return StringTable.StringCache[277] ?? StringTable.Decode(277, 5678, 17);
}
public static string cJ()
{
	// 5695 + 11 = 5706 starts slot 279.
	return StringTable.StringCache[278] ?? StringTable.Decode(278, 5695, 11);
}
public static string cj()
{
	// 5706 + 19 = 5725 starts slot 280.
	return StringTable.StringCache[279] ?? StringTable.Decode(279, 5706, 19);
}
public static string cK()
{
	// 5725 + 17 = 5742 starts the three-byte slot 281.
	return StringTable.StringCache[280] ?? StringTable.Decode(280, 5725, 17);
}
public static string ck()
{
	// Three bytes from 5742. Slot 282 starts at 5745.
	return StringTable.StringCache[281] ?? StringTable.Decode(281, 5742, 3);
}
public static string cL()
{
	// 5745 + 17 = 5762 starts slot 283.
	return StringTable.StringCache[282] ?? StringTable.Decode(282, 5745, 17);
}
public static string cl()
{
	// 5762 + 27 = 5789 starts slot 284.
	return StringTable.StringCache[283] ?? StringTable.Decode(283, 5762, 27);
}
public static string cM()
{
	// 5789 + 34 = 5823 starts slot 285.
	return StringTable.StringCache[284] ?? StringTable.Decode(284, 5789, 34);
}
public static string cm()
{
	// 5823 + 18 = 5841 starts slot 286.
	return StringTable.StringCache[285] ?? StringTable.Decode(285, 5823, 18);
}
public static string cN()
{
	// 5841 + 7 = 5848 starts slot 287.
	return StringTable.StringCache[286] ?? StringTable.Decode(286, 5841, 7);
}
public static string cn()
{
	// 5848 + 33 = 5881 starts slot 288.
	return StringTable.StringCache[287] ?? StringTable.Decode(287, 5848, 33);
}
public static string cO()
{
	// 5881 + 16 = 5897 starts slot 289.
	return StringTable.StringCache[288] ?? StringTable.Decode(288, 5881, 16);
}
public static string co()
{
	// 5897 + 15 = 5912 starts slot 290.
	return StringTable.StringCache[289] ?? StringTable.Decode(289, 5897, 15);
}
public static string cP()
{
	// 5912 + 6 = 5918 starts slot 291.
	return StringTable.StringCache[290] ?? StringTable.Decode(290, 5912, 6);
}
public static string cp()
{
	// 5918 + 7 = 5925 starts slot 292.
	return StringTable.StringCache[291] ?? StringTable.Decode(291, 5918, 7);
}
public static string cQ()
{
	// 5925 + 8 = 5933 starts slot 293.
	return StringTable.StringCache[292] ?? StringTable.Decode(292, 5925, 8);
}
public static string cq()
{
	// 5933 + 22 = 5955 starts slot 294.
	return StringTable.StringCache[293] ?? StringTable.Decode(293, 5933, 22);
}
public static string cR()
{
	// 5955 + 14 = 5969 starts slot 295.
	return StringTable.StringCache[294] ?? StringTable.Decode(294, 5955, 14);
}
public static string cr()
{
	// 5969 + 16 = 5985 starts slot 296.
	return StringTable.StringCache[295] ?? StringTable.Decode(295, 5969, 16);
}
public static string cS()
{
	// 5985 + 21 = 6006 starts slot 297.
	return StringTable.StringCache[296] ?? StringTable.Decode(296, 5985, 21);
}
public static string cs()
{
	// 6006 + 18 = 6024. Slot 298 has the same count.
	return StringTable.StringCache[297] ?? StringTable.Decode(297, 6006, 18);
}
public static string cT()
{
	// 6024 + 18 = 6042 starts slot 299.
	return StringTable.StringCache[298] ?? StringTable.Decode(298, 6024, 18);
}
public static string ct()
{
	// 6042 + 5 = 6047 starts slot 300.
	return StringTable.StringCache[299] ?? StringTable.Decode(299, 6042, 5);
}
public static string cU()
{
	// 6047 + 18 = 6065 starts slot 301.
	return StringTable.StringCache[300] ?? StringTable.Decode(300, 6047, 18);
}
public static string cu()
{
	// 6065 + 5 = 6070 starts slot 302.
	return StringTable.StringCache[301] ?? StringTable.Decode(301, 6065, 5);
}
public static string cV()
{
	// 6070 + 23 = 6093 starts slot 303.
	return StringTable.StringCache[302] ?? StringTable.Decode(302, 6070, 23);
}
public static string cv()
{
	// 6093 + 15 = 6108 starts slot 304.
	return StringTable.StringCache[303] ?? StringTable.Decode(303, 6093, 15);
}
public static string cW()
{
	// 6108 + 29 = 6137 starts slot 305.
	return StringTable.StringCache[304] ?? StringTable.Decode(304, 6108, 29);
}
public static string cw()
{
	// 6137 + 45 = 6182, the first of the seven one-byte slots that begin in cX().
	return StringTable.StringCache[305] ?? StringTable.Decode(305, 6137, 45);
}
public static string cX()
{
	// Slots 306 to 312 are one byte each, at 6182 to 6188. Slots 313 to 325 that follow are two
	// bytes each, from 6189 to 6214.
	return StringTable.StringCache[306] ?? StringTable.Decode(306, 6182, 1);
}
public static string cx()
{
	return StringTable.StringCache[307] ?? StringTable.Decode(307, 6183, 1);
}
public static string cY()
{
	return StringTable.StringCache[308] ?? StringTable.Decode(308, 6184, 1);
}
public static string cy()
{
	return StringTable.StringCache[309] ?? StringTable.Decode(309, 6185, 1);
}
public static string cZ()
{
	return StringTable.StringCache[310] ?? StringTable.Decode(310, 6186, 1);
}
public static string cz()
{
	return StringTable.StringCache[311] ?? StringTable.Decode(311, 6187, 1);
}
public static string DA()
{
	// The last one-byte slot of that run, at 6188. 6189 starts the two-byte run in Da().
	return StringTable.StringCache[312] ?? StringTable.Decode(312, 6188, 1);
}
public static string Da()
{
	// Two-byte run: 6189 + 13 × 2 = 6215, which is where slot 326 begins.
	return StringTable.StringCache[313] ?? StringTable.Decode(313, 6189, 2);
}
public static string DB()
{
	return StringTable.StringCache[314] ?? StringTable.Decode(314, 6191, 2);
}
public static string Db()
{
	return StringTable.StringCache[315] ?? StringTable.Decode(315, 6193, 2);
}
public static string DC()
{
	return StringTable.StringCache[316] ?? StringTable.Decode(316, 6195, 2);
}
public static string Dc()
{
	return StringTable.StringCache[317] ?? StringTable.Decode(317, 6197, 2);
}
public static string DD()
{
	return StringTable.StringCache[318] ?? StringTable.Decode(318, 6199, 2);
}
public static string Dd()
{
	return StringTable.StringCache[319] ?? StringTable.Decode(319, 6201, 2);
}
public static string DE()
{
	// Slot 320 sits at 6189 + 7 × 2 = 6203, the eighth entry of the two-byte run.
	return StringTable.StringCache[320] ?? StringTable.Decode(320, 6203, 2);
}
public static string De()
{
	return StringTable.StringCache[321] ?? StringTable.Decode(321, 6205, 2);
}
public static string DF()
{
	return StringTable.StringCache[322] ?? StringTable.Decode(322, 6207, 2);
}
public static string Df()
{
	return StringTable.StringCache[323] ?? StringTable.Decode(323, 6209, 2);
}
public static string DG()
{
	return StringTable.StringCache[324] ?? StringTable.Decode(324, 6211, 2);
}
public static string Dg()
{
	// The last two-byte entry, bytes 6213 and 6214. DH() starts slot 326 at 6215.
	return StringTable.StringCache[325] ?? StringTable.Decode(325, 6213, 2);
}
public static string DH()
{
	// 6215 + 17 = 6232 starts slot 327.
	return StringTable.StringCache[326] ?? StringTable.Decode(326, 6215, 17);
}
public static string Dh()
{
	// 6232 + 10 = 6242 starts slot 328.
	return StringTable.StringCache[327] ?? StringTable.Decode(327, 6232, 10);
}
public static string DI()
{
	// 6242 + 7 = 6249. Slot 329 has the same count.
	return StringTable.StringCache[328] ?? StringTable.Decode(328, 6242, 7);
}
public static string Di()
{
	// 6249 + 7 = 6256 starts slot 330.
	return StringTable.StringCache[329] ?? StringTable.Decode(329, 6249, 7);
}
public static string DJ()
{
	// 6256 + 14 = 6270 starts slot 331.
	return StringTable.StringCache[330] ?? StringTable.Decode(330, 6256, 14);
}
public static string Dj()
{
	// 6270 + 12 = 6282 starts slot 332.
	return StringTable.StringCache[331] ?? StringTable.Decode(331, 6270, 12);
}
public static string DK()
{
	// 6282 + 7 = 6289. Slot 333 also has count 7.
	return StringTable.StringCache[332] ?? StringTable.Decode(332, 6282, 7);
}
public static string Dk()
{
	// 6289 + 7 = 6296 starts slot 334.
	return StringTable.StringCache[333] ?? StringTable.Decode(333, 6289, 7);
}
public static string DL()
{
	// 6296 + 10 = 6306 starts slot 335.
	return StringTable.StringCache[334] ?? StringTable.Decode(334, 6296, 10);
}
public static string Dl()
{
	// 6306 + 18 = 6324. Slot 336 has the same count.
	return StringTable.StringCache[335] ?? StringTable.Decode(335, 6306, 18);
}
public static string DM()
{
	// 6324 + 18 = 6342 starts slot 337.
	return StringTable.StringCache[336] ?? StringTable.Decode(336, 6324, 18);
}
public static string Dm()
{
	// 6342 + 7 = 6349 starts slot 338.
	return StringTable.StringCache[337] ?? StringTable.Decode(337, 6342, 7);
}
public static string DN()
{
	// 6349 + 19 = 6368 starts slot 339.
	return StringTable.StringCache[338] ?? StringTable.Decode(338, 6349, 19);
}
public static string Dn()
{
	// 6368 + 6 = 6374 starts slot 340.
	return StringTable.StringCache[339] ?? StringTable.Decode(339, 6368, 6);
}
public static string DO()
{
	// 6374 + 11 = 6385 starts slot 341.
	return StringTable.StringCache[340] ?? StringTable.Decode(340, 6374, 11);
}
public static string Do()
{
	// 6385 + 7 = 6392 starts slot 342.
	return StringTable.StringCache[341] ?? StringTable.Decode(341, 6385, 7);
}
public static string DP()
{
	// 6392 + 18 = 6410 starts slot 343.
	return StringTable.StringCache[342] ?? StringTable.Decode(342, 6392, 18);
}
public static string Dp()
{
	// 6410 + 25 = 6435 starts slot 344.
	return StringTable.StringCache[343] ?? StringTable.Decode(343, 6410, 25);
}
public static string DQ()
{
	// 6435 + 10 = 6445 starts slot 345.
	return StringTable.StringCache[344] ?? StringTable.Decode(344, 6435, 10);
}
public static string Dq()
{
	// 6445 + 18 = 6463. Slot 346 has the same count.
	return StringTable.StringCache[345] ?? StringTable.Decode(345, 6445, 18);
}
public static string DR()
{
	// 6463 + 18 = 6481 starts slot 347.
	return StringTable.StringCache[346] ?? StringTable.Decode(346, 6463, 18);
}
public static string Dr()
{
	// 6481 + 15 = 6496 starts slot 348.
	return StringTable.StringCache[347] ?? StringTable.Decode(347, 6481, 15);
}
public static string DS()
{
	// 6496 + 21 = 6517 starts slot 349.
	return StringTable.StringCache[348] ?? StringTable.Decode(348, 6496, 21);
}
public static string Ds()
{
	// 6517 + 9 = 6526 starts slot 350.
	return StringTable.StringCache[349] ?? StringTable.Decode(349, 6517, 9);
}
public static string DT()
{
	// 6526 + 15 = 6541 starts slot 351.
	return StringTable.StringCache[350] ?? StringTable.Decode(350, 6526, 15);
}
public static string Dt()
{
	// 6541 + 32 = 6573 starts slot 352.
	return StringTable.StringCache[351] ?? StringTable.Decode(351, 6541, 32);
}
public static string DU()
{
	// 6573 + 31 = 6604, the offset of slot 353 in Du().
	return StringTable.StringCache[352] ?? StringTable.Decode(352, 6573, 31);
}
public static string Du()
{
	// Last slot here with a known range, index 353. Its bytes end at 6604 + 21 = 6625. The slots
	// after it have no known range: each takes count 0 at offset 6625 (17360 above slot 1058), and
	// the cache holds every index used.
	return StringTable.StringCache[353] ?? StringTable.Decode(353, 6604, 21);
}
/// <summary>
/// From slot 354 through slot 707, every accessor that reads the cache itself passes offset 6625
/// with count 0. No byte is read, but Encoding.UTF8.GetString still checks that offset plus count
/// fits the array. A miss in this run therefore needs EncodedBytes to be at least 6625 bytes long,
/// or Decode throws ArgumentOutOfRangeException and leaves the slot unwritten.
/// </summary>
public static string DV()
{
	// Under the chain rule, giving slot 354 a non-zero count would move the next offset to 6625
	// plus that count. The count-zero slots after it read no bytes, so their offset only has to
	// lie within the block.
	return StringTable.StringCache[354] ?? StringTable.Decode(354, 6625, 0);
}
public static string Dv()
{
	return StringTable.StringCache[355] ?? StringTable.Decode(355, 6625, 0);
}
public static string DW()
{
	return StringTable.StringCache[356] ?? StringTable.Decode(356, 6625, 0);
}
public static string Dw()
{
	return StringTable.StringCache[357] ?? StringTable.Decode(357, 6625, 0);
}
public static string DX()
{
	return StringTable.StringCache[358] ?? StringTable.Decode(358, 6625, 0);
}
public static string Dx()
{
	return StringTable.StringCache[359] ?? StringTable.Decode(359, 6625, 0);
}
public static string DY()
{
	return StringTable.StringCache[360] ?? StringTable.Decode(360, 6625, 0);
}
public static string Dy()
{
	// Slots with identical ranges still cache separately. Filling slot 361 does not fill slot 362,
	// so each accessor in the run makes its own first Decode call.
	return StringTable.StringCache[361] ?? StringTable.Decode(361, 6625, 0);
}
public static string DZ()
{
	return StringTable.StringCache[362] ?? StringTable.Decode(362, 6625, 0);
}
public static string Dz()
{
	return StringTable.StringCache[363] ?? StringTable.Decode(363, 6625, 0);
}
public static string dA()
{
	return StringTable.StringCache[364] ?? StringTable.Decode(364, 6625, 0);
}
public static string da()
{
	return StringTable.StringCache[365] ?? StringTable.Decode(365, 6625, 0);
}
public static string dB()
{
	return StringTable.StringCache[366] ?? StringTable.Decode(366, 6625, 0);
}
public static string db()
{
	return StringTable.StringCache[367] ?? StringTable.Decode(367, 6625, 0);
}
public static string dC()
{
	return StringTable.StringCache[368] ?? StringTable.Decode(368, 6625, 0);
}
public static string dc()
{
	return StringTable.StringCache[369] ?? StringTable.Decode(369, 6625, 0);
}
public static string dD()
{
	return StringTable.StringCache[370] ?? StringTable.Decode(370, 6625, 0);
}
public static string dd()
{
	return StringTable.StringCache[371] ?? StringTable.Decode(371, 6625, 0);
}
public static string dE()
{
	return StringTable.StringCache[372] ?? StringTable.Decode(372, 6625, 0);
}
public static string de()
{
	return StringTable.StringCache[373] ?? StringTable.Decode(373, 6625, 0);
}
public static string dF()
{
	return StringTable.StringCache[374] ?? StringTable.Decode(374, 6625, 0);
}
public static string df()
{
	return StringTable.StringCache[375] ?? StringTable.Decode(375, 6625, 0);
}
public static string dG()
{
	return StringTable.StringCache[376] ?? StringTable.Decode(376, 6625, 0);
}
public static string dg()
{
	return StringTable.StringCache[377] ?? StringTable.Decode(377, 6625, 0);
}
public static string dH()
{
	return StringTable.StringCache[378] ?? StringTable.Decode(378, 6625, 0);
}
public static string dh()
{
	return StringTable.StringCache[379] ?? StringTable.Decode(379, 6625, 0);
}
public static string dI()
{
	return StringTable.StringCache[380] ?? StringTable.Decode(380, 6625, 0);
}
public static string di()
{
	return StringTable.StringCache[381] ?? StringTable.Decode(381, 6625, 0);
}
public static string dJ()
{
	return StringTable.StringCache[382] ?? StringTable.Decode(382, 6625, 0);
}
public static string dj()
{
	return StringTable.StringCache[383] ?? StringTable.Decode(383, 6625, 0);
}
public static string dK()
{
	return StringTable.StringCache[384] ?? StringTable.Decode(384, 6625, 0);
}
public static string dk()
{
	return StringTable.StringCache[385] ?? StringTable.Decode(385, 6625, 0);
}
public static string dL()
{
	return StringTable.StringCache[386] ?? StringTable.Decode(386, 6625, 0);
}
public static string dl()
{
	return StringTable.StringCache[387] ?? StringTable.Decode(387, 6625, 0);
}
public static string dM()
{
	return StringTable.StringCache[388] ?? StringTable.Decode(388, 6625, 0);
}
public static string dm()
{
	return StringTable.StringCache[389] ?? StringTable.Decode(389, 6625, 0);
}
public static string dN()
{
	return StringTable.StringCache[390] ?? StringTable.Decode(390, 6625, 0);
}
public static string dn()
{
	return StringTable.StringCache[391] ?? StringTable.Decode(391, 6625, 0);
}
public static string dO()
{
	return StringTable.StringCache[392] ?? StringTable.Decode(392, 6625, 0);
}
/// <summary>
/// The @ prefix lets the C# keyword do serve as a method name, so callers write StringTable.@do().
/// It reads slot 393 like its neighbours.
/// </summary>
public static string @do()
{
	return StringTable.StringCache[393] ?? StringTable.Decode(393, 6625, 0);
}
public static string dP()
{
	return StringTable.StringCache[394] ?? StringTable.Decode(394, 6625, 0);
}
public static string dp()
{
	return StringTable.StringCache[395] ?? StringTable.Decode(395, 6625, 0);
}
public static string dQ()
{
	return StringTable.StringCache[396] ?? StringTable.Decode(396, 6625, 0);
}
public static string dq()
{
	return StringTable.StringCache[397] ?? StringTable.Decode(397, 6625, 0);
}
public static string dR()
{
	return StringTable.StringCache[398] ?? StringTable.Decode(398, 6625, 0);
}
public static string dr()
{
	return StringTable.StringCache[399] ?? StringTable.Decode(399, 6625, 0);
}
public static string dS()
{
	return StringTable.StringCache[400] ?? StringTable.Decode(400, 6625, 0);
}
public static string ds()
{
	return StringTable.StringCache[401] ?? StringTable.Decode(401, 6625, 0);
}
public static string dT()
{
	return StringTable.StringCache[402] ?? StringTable.Decode(402, 6625, 0);
}
public static string dt()
{
	return StringTable.StringCache[403] ?? StringTable.Decode(403, 6625, 0);
}
public static string dU()
{
	return StringTable.StringCache[404] ?? StringTable.Decode(404, 6625, 0);
}
public static string du()
{
	return StringTable.StringCache[405] ?? StringTable.Decode(405, 6625, 0);
}
public static string dV()
{
	return StringTable.StringCache[406] ?? StringTable.Decode(406, 6625, 0);
}
public static string dv()
{
	return StringTable.StringCache[407] ?? StringTable.Decode(407, 6625, 0);
}
public static string dW()
{
	return StringTable.StringCache[408] ?? StringTable.Decode(408, 6625, 0);
}
public static string dw()
{
	return StringTable.StringCache[409] ?? StringTable.Decode(409, 6625, 0);
}
public static string dX()
{
	return StringTable.StringCache[410] ?? StringTable.Decode(410, 6625, 0);
}
public static string dx()
{
	return StringTable.StringCache[411] ?? StringTable.Decode(411, 6625, 0);
}
public static string dY()
{
	return StringTable.StringCache[412] ?? StringTable.Decode(412, 6625, 0);
}
public static string dy()
{
	return StringTable.StringCache[413] ?? StringTable.Decode(413, 6625, 0);
}
public static string dZ()
{
	return StringTable.StringCache[414] ?? StringTable.Decode(414, 6625, 0);
}
public static string dz()
{
	return StringTable.StringCache[415] ?? StringTable.Decode(415, 6625, 0);
}
public static string EA()
{
	return StringTable.StringCache[416] ?? StringTable.Decode(416, 6625, 0);
}
public static string Ea()
{
	return StringTable.StringCache[417] ?? StringTable.Decode(417, 6625, 0);
}
public static string EB()
{
	return StringTable.StringCache[418] ?? StringTable.Decode(418, 6625, 0);
}
public static string Eb()
{
	return StringTable.StringCache[419] ?? StringTable.Decode(419, 6625, 0);
}
public static string EC()
{
	return StringTable.StringCache[420] ?? StringTable.Decode(420, 6625, 0);
}
public static string Ec()
{
	return StringTable.StringCache[421] ?? StringTable.Decode(421, 6625, 0);
}
public static string ED()
{
	return StringTable.StringCache[422] ?? StringTable.Decode(422, 6625, 0);
}
public static string Ed()
{
	return StringTable.StringCache[423] ?? StringTable.Decode(423, 6625, 0);
}
public static string EE()
{
	return StringTable.StringCache[424] ?? StringTable.Decode(424, 6625, 0);
}
public static string Ee()
{
	return StringTable.StringCache[425] ?? StringTable.Decode(425, 6625, 0);
}
public static string EF()
{
	return StringTable.StringCache[426] ?? StringTable.Decode(426, 6625, 0);
}
public static string Ef()
{
	return StringTable.StringCache[427] ?? StringTable.Decode(427, 6625, 0);
}
public static string EG()
{
	return StringTable.StringCache[428] ?? StringTable.Decode(428, 6625, 0);
}
public static string Eg()
{
	return StringTable.StringCache[429] ?? StringTable.Decode(429, 6625, 0);
}
public static string EH()
{
	return StringTable.StringCache[430] ?? StringTable.Decode(430, 6625, 0);
}
public static string Eh()
{
	return StringTable.StringCache[431] ?? StringTable.Decode(431, 6625, 0);
}
public static string EI()
{
	return StringTable.StringCache[432] ?? StringTable.Decode(432, 6625, 0);
}
public static string Ei()
{
	return StringTable.StringCache[433] ?? StringTable.Decode(433, 6625, 0);
}
public static string EJ()
{
	return StringTable.StringCache[434] ?? StringTable.Decode(434, 6625, 0);
}
public static string Ej()
{
	return StringTable.StringCache[435] ?? StringTable.Decode(435, 6625, 0);
}
public static string EK()
{
	return StringTable.StringCache[436] ?? StringTable.Decode(436, 6625, 0);
}
public static string Ek()
{
	return StringTable.StringCache[437] ?? StringTable.Decode(437, 6625, 0);
}
public static string EL()
{
	return StringTable.StringCache[438] ?? StringTable.Decode(438, 6625, 0);
}
public static string El()
{
	return StringTable.StringCache[439] ?? StringTable.Decode(439, 6625, 0);
}
public static string EM()
{
	return StringTable.StringCache[440] ?? StringTable.Decode(440, 6625, 0);
}
public static string Em()
{
	return StringTable.StringCache[441] ?? StringTable.Decode(441, 6625, 0);
}
public static string EN()
{
	return StringTable.StringCache[442] ?? StringTable.Decode(442, 6625, 0);
}
public static string En()
{
	return StringTable.StringCache[443] ?? StringTable.Decode(443, 6625, 0);
}
public static string EO()
{
	return StringTable.StringCache[444] ?? StringTable.Decode(444, 6625, 0);
}
public static string Eo()
{
	return StringTable.StringCache[445] ?? StringTable.Decode(445, 6625, 0);
}
public static string EP()
{
	return StringTable.StringCache[446] ?? StringTable.Decode(446, 6625, 0);
}
public static string Ep()
{
	return StringTable.StringCache[447] ?? StringTable.Decode(447, 6625, 0);
}
public static string EQ()
{
	return StringTable.StringCache[448] ?? StringTable.Decode(448, 6625, 0);
}
public static string Eq()
{
	return StringTable.StringCache[449] ?? StringTable.Decode(449, 6625, 0);
}
public static string ER()
{
	return StringTable.StringCache[450] ?? StringTable.Decode(450, 6625, 0);
}
public static string Er()
{
	return StringTable.StringCache[451] ?? StringTable.Decode(451, 6625, 0);
}
public static string ES()
{
	return StringTable.StringCache[452] ?? StringTable.Decode(452, 6625, 0);
}
public static string Es()
{
	return StringTable.StringCache[453] ?? StringTable.Decode(453, 6625, 0);
}
public static string ET()
{
	return StringTable.StringCache[454] ?? StringTable.Decode(454, 6625, 0);
}
public static string Et()
{
	return StringTable.StringCache[455] ?? StringTable.Decode(455, 6625, 0);
}
public static string EU()
{
	return StringTable.StringCache[456] ?? StringTable.Decode(456, 6625, 0);
}
public static string Eu()
{
	return StringTable.StringCache[457] ?? StringTable.Decode(457, 6625, 0);
}
public static string EV()
{
	return StringTable.StringCache[458] ?? StringTable.Decode(458, 6625, 0);
}
public static string Ev()
{
	return StringTable.StringCache[459] ?? StringTable.Decode(459, 6625, 0);
}
public static string EW()
{
	return StringTable.StringCache[460] ?? StringTable.Decode(460, 6625, 0);
}
public static string Ew()
{
	// Like the rest of this run, the slot index, 461 here, is the only thing that sets this
	// accessor apart. Copying one of these bodies and forgetting to change the index would make
	// two names fill and return the same slot.
	return StringTable.StringCache[461] ?? StringTable.Decode(461, 6625, 0);
}
public static string EX()
{
	return StringTable.StringCache[462] ?? StringTable.Decode(462, 6625, 0);
}
public static string Ex()
{
	return StringTable.StringCache[463] ?? StringTable.Decode(463, 6625, 0);
}
public static string EY()
{
	return StringTable.StringCache[464] ?? StringTable.Decode(464, 6625, 0);
}
public static string Ey()
{
	return StringTable.StringCache[465] ?? StringTable.Decode(465, 6625, 0);
}
public static string EZ()
{
	return StringTable.StringCache[466] ?? StringTable.Decode(466, 6625, 0);
}
public static string Ez()
{
	return StringTable.StringCache[467] ?? StringTable.Decode(467, 6625, 0);
}
public static string eA()
{
	return StringTable.StringCache[468] ?? StringTable.Decode(468, 6625, 0);
}
public static string ea()
{
	return StringTable.StringCache[469] ?? StringTable.Decode(469, 6625, 0);
}
public static string eB()
{
	return StringTable.StringCache[470] ?? StringTable.Decode(470, 6625, 0);
}
public static string eb()
{
	return StringTable.StringCache[471] ?? StringTable.Decode(471, 6625, 0);
}
public static string eC()
{
	return StringTable.StringCache[472] ?? StringTable.Decode(472, 6625, 0);
}
public static string ec()
{
	return StringTable.StringCache[473] ?? StringTable.Decode(473, 6625, 0);
}
public static string eD()
{
	return StringTable.StringCache[474] ?? StringTable.Decode(474, 6625, 0);
}
public static string ed()
{
	return StringTable.StringCache[475] ?? StringTable.Decode(475, 6625, 0);
}
public static string eE()
{
	return StringTable.StringCache[476] ?? StringTable.Decode(476, 6625, 0);
}
public static string ee()
{
	return StringTable.StringCache[477] ?? StringTable.Decode(477, 6625, 0);
}
public static string eF()
{
	return StringTable.StringCache[478] ?? StringTable.Decode(478, 6625, 0);
}
public static string ef()
{
	return StringTable.StringCache[479] ?? StringTable.Decode(479, 6625, 0);
}
public static string eG()
{
	return StringTable.StringCache[480] ?? StringTable.Decode(480, 6625, 0);
}
public static string eg()
{
	return StringTable.StringCache[481] ?? StringTable.Decode(481, 6625, 0);
}
public static string eH()
{
	return StringTable.StringCache[482] ?? StringTable.Decode(482, 6625, 0);
}
public static string eh()
{
	return StringTable.StringCache[483] ?? StringTable.Decode(483, 6625, 0);
}
public static string eI()
{
	return StringTable.StringCache[484] ?? StringTable.Decode(484, 6625, 0);
}
public static string ei()
{
	return StringTable.StringCache[485] ?? StringTable.Decode(485, 6625, 0);
}
public static string eJ()
{
	return StringTable.StringCache[486] ?? StringTable.Decode(486, 6625, 0);
}
public static string ej()
{
	return StringTable.StringCache[487] ?? StringTable.Decode(487, 6625, 0);
}
public static string eK()
{
	return StringTable.StringCache[488] ?? StringTable.Decode(488, 6625, 0);
}
public static string ek()
{
	return StringTable.StringCache[489] ?? StringTable.Decode(489, 6625, 0);
}
public static string eL()
{
	return StringTable.StringCache[490] ?? StringTable.Decode(490, 6625, 0);
}
public static string el()
{
	return StringTable.StringCache[491] ?? StringTable.Decode(491, 6625, 0);
}
public static string eM()
{
	return StringTable.StringCache[492] ?? StringTable.Decode(492, 6625, 0);
}
public static string em()
{
	return StringTable.StringCache[493] ?? StringTable.Decode(493, 6625, 0);
}
public static string eN()
{
	return StringTable.StringCache[494] ?? StringTable.Decode(494, 6625, 0);
}
public static string en()
{
	return StringTable.StringCache[495] ?? StringTable.Decode(495, 6625, 0);
}
public static string eO()
{
	return StringTable.StringCache[496] ?? StringTable.Decode(496, 6625, 0);
}
public static string eo()
{
	return StringTable.StringCache[497] ?? StringTable.Decode(497, 6625, 0);
}
public static string eP()
{
	return StringTable.StringCache[498] ?? StringTable.Decode(498, 6625, 0);
}
public static string ep()
{
	return StringTable.StringCache[499] ?? StringTable.Decode(499, 6625, 0);
}
public static string eQ()
{
	return StringTable.StringCache[500] ?? StringTable.Decode(500, 6625, 0);
}
public static string eq()
{
	return StringTable.StringCache[501] ?? StringTable.Decode(501, 6625, 0);
}
public static string eR()
{
	return StringTable.StringCache[502] ?? StringTable.Decode(502, 6625, 0);
}
public static string er()
{
	return StringTable.StringCache[503] ?? StringTable.Decode(503, 6625, 0);
}
public static string eS()
{
	return StringTable.StringCache[504] ?? StringTable.Decode(504, 6625, 0);
}
public static string es()
{
	return StringTable.StringCache[505] ?? StringTable.Decode(505, 6625, 0);
}
public static string eT()
{
	return StringTable.StringCache[506] ?? StringTable.Decode(506, 6625, 0);
}
public static string et()
{
	return StringTable.StringCache[507] ?? StringTable.Decode(507, 6625, 0);
}
public static string eU()
{
	return StringTable.StringCache[508] ?? StringTable.Decode(508, 6625, 0);
}
public static string eu()
{
	return StringTable.StringCache[509] ?? StringTable.Decode(509, 6625, 0);
}
public static string eV()
{
	return StringTable.StringCache[510] ?? StringTable.Decode(510, 6625, 0);
}
public static string ev()
{
	return StringTable.StringCache[511] ?? StringTable.Decode(511, 6625, 0);
}
public static string eW()
{
	return StringTable.StringCache[512] ?? StringTable.Decode(512, 6625, 0);
}
public static string ew()
{
	return StringTable.StringCache[513] ?? StringTable.Decode(513, 6625, 0);
}
public static string eX()
{
	return StringTable.StringCache[514] ?? StringTable.Decode(514, 6625, 0);
}
public static string ex()
{
	return StringTable.StringCache[515] ?? StringTable.Decode(515, 6625, 0);
}
public static string eY()
{
	return StringTable.StringCache[516] ?? StringTable.Decode(516, 6625, 0);
}
public static string ey()
{
	return StringTable.StringCache[517] ?? StringTable.Decode(517, 6625, 0);
}
public static string eZ()
{
	return StringTable.StringCache[518] ?? StringTable.Decode(518, 6625, 0);
}
public static string ez()
{
	return StringTable.StringCache[519] ?? StringTable.Decode(519, 6625, 0);
}
public static string FA()
{
	return StringTable.StringCache[520] ?? StringTable.Decode(520, 6625, 0);
}
public static string Fa()
{
	return StringTable.StringCache[521] ?? StringTable.Decode(521, 6625, 0);
}
public static string FB()
{
	return StringTable.StringCache[522] ?? StringTable.Decode(522, 6625, 0);
}
public static string Fb()
{
	return StringTable.StringCache[523] ?? StringTable.Decode(523, 6625, 0);
}
public static string FC()
{
	return StringTable.StringCache[524] ?? StringTable.Decode(524, 6625, 0);
}
public static string Fc()
{
	return StringTable.StringCache[525] ?? StringTable.Decode(525, 6625, 0);
}
public static string FD()
{
	return StringTable.StringCache[526] ?? StringTable.Decode(526, 6625, 0);
}
public static string Fd()
{
	return StringTable.StringCache[527] ?? StringTable.Decode(527, 6625, 0);
}
public static string FE()
{
	return StringTable.StringCache[528] ?? StringTable.Decode(528, 6625, 0);
}
public static string Fe()
{
	return StringTable.StringCache[529] ?? StringTable.Decode(529, 6625, 0);
}
public static string FF()
{
	return StringTable.StringCache[530] ?? StringTable.Decode(530, 6625, 0);
}
public static string Ff()
{
	return StringTable.StringCache[531] ?? StringTable.Decode(531, 6625, 0);
}
public static string FG()
{
	return StringTable.StringCache[532] ?? StringTable.Decode(532, 6625, 0);
}
public static string Fg()
{
	return StringTable.StringCache[533] ?? StringTable.Decode(533, 6625, 0);
}
public static string FH()
{
	return StringTable.StringCache[534] ?? StringTable.Decode(534, 6625, 0);
}
public static string Fh()
{
	return StringTable.StringCache[535] ?? StringTable.Decode(535, 6625, 0);
}
public static string FI()
{
	return StringTable.StringCache[536] ?? StringTable.Decode(536, 6625, 0);
}
public static string Fi()
{
	return StringTable.StringCache[537] ?? StringTable.Decode(537, 6625, 0);
}
public static string FJ()
{
	return StringTable.StringCache[538] ?? StringTable.Decode(538, 6625, 0);
}
public static string Fj()
{
	return StringTable.StringCache[539] ?? StringTable.Decode(539, 6625, 0);
}
public static string FK()
{
	return StringTable.StringCache[540] ?? StringTable.Decode(540, 6625, 0);
}
public static string Fk()
{
	return StringTable.StringCache[541] ?? StringTable.Decode(541, 6625, 0);
}
public static string FL()
{
	return StringTable.StringCache[542] ?? StringTable.Decode(542, 6625, 0);
}
public static string Fl()
{
	return StringTable.StringCache[543] ?? StringTable.Decode(543, 6625, 0);
}
public static string FM()
{
	return StringTable.StringCache[544] ?? StringTable.Decode(544, 6625, 0);
}
public static string Fm()
{
	return StringTable.StringCache[545] ?? StringTable.Decode(545, 6625, 0);
}
public static string FN()
{
	return StringTable.StringCache[546] ?? StringTable.Decode(546, 6625, 0);
}
public static string Fn()
{
	return StringTable.StringCache[547] ?? StringTable.Decode(547, 6625, 0);
}
public static string FO()
{
	return StringTable.StringCache[548] ?? StringTable.Decode(548, 6625, 0);
}
public static string Fo()
{
	return StringTable.StringCache[549] ?? StringTable.Decode(549, 6625, 0);
}
public static string FP()
{
	return StringTable.StringCache[550] ?? StringTable.Decode(550, 6625, 0);
}
public static string Fp()
{
	return StringTable.StringCache[551] ?? StringTable.Decode(551, 6625, 0);
}
public static string FQ()
{
	return StringTable.StringCache[552] ?? StringTable.Decode(552, 6625, 0);
}
public static string Fq()
{
	return StringTable.StringCache[553] ?? StringTable.Decode(553, 6625, 0);
}
public static string FR()
{
	return StringTable.StringCache[554] ?? StringTable.Decode(554, 6625, 0);
}
public static string Fr()
{
	return StringTable.StringCache[555] ?? StringTable.Decode(555, 6625, 0);
}
public static string FS()
{
	return StringTable.StringCache[556] ?? StringTable.Decode(556, 6625, 0);
}
public static string Fs()
{
	return StringTable.StringCache[557] ?? StringTable.Decode(557, 6625, 0);
}
public static string FT()
{
	return StringTable.StringCache[558] ?? StringTable.Decode(558, 6625, 0);
}
public static string Ft()
{
	return StringTable.StringCache[559] ?? StringTable.Decode(559, 6625, 0);
}
public static string FU()
{
	return StringTable.StringCache[560] ?? StringTable.Decode(560, 6625, 0);
}
public static string Fu()
{
	// Slot 561, still offset 6625 and count 0. Moving these accessors in the file has no effect on
	// them, because nothing in their bodies depends on their position. Only the chain of real
	// entries up to slot 353 depends on order.
	return StringTable.StringCache[561] ?? StringTable.Decode(561, 6625, 0);
}
public static string FV()
{
	return StringTable.StringCache[562] ?? StringTable.Decode(562, 6625, 0);
}
public static string Fv()
{
	return StringTable.StringCache[563] ?? StringTable.Decode(563, 6625, 0);
}
public static string FW()
{
	return StringTable.StringCache[564] ?? StringTable.Decode(564, 6625, 0);
}
public static string Fw()
{
	return StringTable.StringCache[565] ?? StringTable.Decode(565, 6625, 0);
}
public static string FX()
{
	return StringTable.StringCache[566] ?? StringTable.Decode(566, 6625, 0);
}
public static string Fx()
{
	return StringTable.StringCache[567] ?? StringTable.Decode(567, 6625, 0);
}
public static string FY()
{
	return StringTable.StringCache[568] ?? StringTable.Decode(568, 6625, 0);
}
public static string Fy()
{
	return StringTable.StringCache[569] ?? StringTable.Decode(569, 6625, 0);
}
public static string FZ()
{
	return StringTable.StringCache[570] ?? StringTable.Decode(570, 6625, 0);
}
public static string Fz()
{
	return StringTable.StringCache[571] ?? StringTable.Decode(571, 6625, 0);
}
public static string fA()
{
	return StringTable.StringCache[572] ?? StringTable.Decode(572, 6625, 0);
}
public static string fa()
{
	return StringTable.StringCache[573] ?? StringTable.Decode(573, 6625, 0);
}
public static string fB()
{
	return StringTable.StringCache[574] ?? StringTable.Decode(574, 6625, 0);
}
public static string fb()
{
	return StringTable.StringCache[575] ?? StringTable.Decode(575, 6625, 0);
}
public static string fC()
{
	return StringTable.StringCache[576] ?? StringTable.Decode(576, 6625, 0);
}
public static string fc()
{
	return StringTable.StringCache[577] ?? StringTable.Decode(577, 6625, 0);
}
public static string fD()
{
	return StringTable.StringCache[578] ?? StringTable.Decode(578, 6625, 0);
}
public static string fd()
{
	return StringTable.StringCache[579] ?? StringTable.Decode(579, 6625, 0);
}
public static string fE()
{
	return StringTable.StringCache[580] ?? StringTable.Decode(580, 6625, 0);
}
public static string fe()
{
	return StringTable.StringCache[581] ?? StringTable.Decode(581, 6625, 0);
}
public static string fF()
{
	return StringTable.StringCache[582] ?? StringTable.Decode(582, 6625, 0);
}
public static string ff()
{
	return StringTable.StringCache[583] ?? StringTable.Decode(583, 6625, 0);
}
public static string fG()
{
	return StringTable.StringCache[584] ?? StringTable.Decode(584, 6625, 0);
}
public static string fg()
{
	return StringTable.StringCache[585] ?? StringTable.Decode(585, 6625, 0);
}
public static string fH()
{
	return StringTable.StringCache[586] ?? StringTable.Decode(586, 6625, 0);
}
public static string fh()
{
	return StringTable.StringCache[587] ?? StringTable.Decode(587, 6625, 0);
}
public static string fI()
{
	return StringTable.StringCache[588] ?? StringTable.Decode(588, 6625, 0);
}
public static string fi()
{
	return StringTable.StringCache[589] ?? StringTable.Decode(589, 6625, 0);
}
public static string fJ()
{
	return StringTable.StringCache[590] ?? StringTable.Decode(590, 6625, 0);
}
public static string fj()
{
	return StringTable.StringCache[591] ?? StringTable.Decode(591, 6625, 0);
}
public static string fK()
{
	return StringTable.StringCache[592] ?? StringTable.Decode(592, 6625, 0);
}
public static string fk()
{
	return StringTable.StringCache[593] ?? StringTable.Decode(593, 6625, 0);
}
public static string fL()
{
	return StringTable.StringCache[594] ?? StringTable.Decode(594, 6625, 0);
}
public static string fl()
{
	return StringTable.StringCache[595] ?? StringTable.Decode(595, 6625, 0);
}
public static string fM()
{
	return StringTable.StringCache[596] ?? StringTable.Decode(596, 6625, 0);
}
public static string fm()
{
	return StringTable.StringCache[597] ?? StringTable.Decode(597, 6625, 0);
}
public static string fN()
{
	return StringTable.StringCache[598] ?? StringTable.Decode(598, 6625, 0);
}
public static string fn()
{
	return StringTable.StringCache[599] ?? StringTable.Decode(599, 6625, 0);
}
public static string fO()
{
	return StringTable.StringCache[600] ?? StringTable.Decode(600, 6625, 0);
}
public static string fo()
{
	return StringTable.StringCache[601] ?? StringTable.Decode(601, 6625, 0);
}
public static string fP()
{
	return StringTable.StringCache[602] ?? StringTable.Decode(602, 6625, 0);
}
public static string fp()
{
	return StringTable.StringCache[603] ?? StringTable.Decode(603, 6625, 0);
}
public static string fQ()
{
	return StringTable.StringCache[604] ?? StringTable.Decode(604, 6625, 0);
}
public static string fq()
{
	return StringTable.StringCache[605] ?? StringTable.Decode(605, 6625, 0);
}
public static string fR()
{
	return StringTable.StringCache[606] ?? StringTable.Decode(606, 6625, 0);
}
public static string fr()
{
	return StringTable.StringCache[607] ?? StringTable.Decode(607, 6625, 0);
}
public static string fS()
{
	return StringTable.StringCache[608] ?? StringTable.Decode(608, 6625, 0);
}
public static string fs()
{
	return StringTable.StringCache[609] ?? StringTable.Decode(609, 6625, 0);
}
public static string fT()
{
	return StringTable.StringCache[610] ?? StringTable.Decode(610, 6625, 0);
}
public static string ft()
{
	return StringTable.StringCache[611] ?? StringTable.Decode(611, 6625, 0);
}
public static string fU()
{
	return StringTable.StringCache[612] ?? StringTable.Decode(612, 6625, 0);
}
public static string fu()
{
	return StringTable.StringCache[613] ?? StringTable.Decode(613, 6625, 0);
}
public static string fV()
{
	return StringTable.StringCache[614] ?? StringTable.Decode(614, 6625, 0);
}
public static string fv()
{
	return StringTable.StringCache[615] ?? StringTable.Decode(615, 6625, 0);
}
public static string fW()
{
	return StringTable.StringCache[616] ?? StringTable.Decode(616, 6625, 0);
}
public static string fw()
{
	return StringTable.StringCache[617] ?? StringTable.Decode(617, 6625, 0);
}
/// <summary>
/// A second entry point for slot 617. It calls fw instead of reading the cache itself, so both
/// names share one slot and one Decode call, and whichever runs first fills the slot for the other.
/// </summary>
public static string GetString617()
{
	return StringTable.fw();
}
public static string fX()
{
	return StringTable.StringCache[618] ?? StringTable.Decode(618, 6625, 0);
}
public static string fx()
{
	return StringTable.StringCache[619] ?? StringTable.Decode(619, 6625, 0);
}
/// <summary>
/// The same wrapper shape as GetString617, here over fx and slot 619. Changing fx's index or range
/// changes what both names return.
/// </summary>
public static string GetString619()
{
	return StringTable.fx();
}
public static string fY()
{
	return StringTable.StringCache[620] ?? StringTable.Decode(620, 6625, 0);
}
public static string fy()
{
	return StringTable.StringCache[621] ?? StringTable.Decode(621, 6625, 0);
}
public static string fZ()
{
	return StringTable.StringCache[622] ?? StringTable.Decode(622, 6625, 0);
}
public static string fz()
{
	return StringTable.StringCache[623] ?? StringTable.Decode(623, 6625, 0);
}
public static string GA()
{
	return StringTable.StringCache[624] ?? StringTable.Decode(624, 6625, 0);
}
public static string Ga()
{
	return StringTable.StringCache[625] ?? StringTable.Decode(625, 6625, 0);
}
public static string GB()
{
	return StringTable.StringCache[626] ?? StringTable.Decode(626, 6625, 0);
}
public static string Gb()
{
	return StringTable.StringCache[627] ?? StringTable.Decode(627, 6625, 0);
}
public static string GC()
{
	return StringTable.StringCache[628] ?? StringTable.Decode(628, 6625, 0);
}
public static string Gc()
{
	return StringTable.StringCache[629] ?? StringTable.Decode(629, 6625, 0);
}
public static string GD()
{
	return StringTable.StringCache[630] ?? StringTable.Decode(630, 6625, 0);
}
public static string Gd()
{
	return StringTable.StringCache[631] ?? StringTable.Decode(631, 6625, 0);
}
public static string GE()
{
	return StringTable.StringCache[632] ?? StringTable.Decode(632, 6625, 0);
}
public static string Ge()
{
	return StringTable.StringCache[633] ?? StringTable.Decode(633, 6625, 0);
}
public static string GF()
{
	return StringTable.StringCache[634] ?? StringTable.Decode(634, 6625, 0);
}
public static string Gf()
{
	return StringTable.StringCache[635] ?? StringTable.Decode(635, 6625, 0);
}
public static string GG()
{
	return StringTable.StringCache[636] ?? StringTable.Decode(636, 6625, 0);
}
public static string Gg()
{
	return StringTable.StringCache[637] ?? StringTable.Decode(637, 6625, 0);
}
public static string GH()
{
	return StringTable.StringCache[638] ?? StringTable.Decode(638, 6625, 0);
}
public static string Gh()
{
	return StringTable.StringCache[639] ?? StringTable.Decode(639, 6625, 0);
}
public static string GI()
{
	return StringTable.StringCache[640] ?? StringTable.Decode(640, 6625, 0);
}
public static string Gi()
{
	return StringTable.StringCache[641] ?? StringTable.Decode(641, 6625, 0);
}
public static string GJ()
{
	return StringTable.StringCache[642] ?? StringTable.Decode(642, 6625, 0);
}
public static string Gj()
{
	return StringTable.StringCache[643] ?? StringTable.Decode(643, 6625, 0);
}
public static string GK()
{
	return StringTable.StringCache[644] ?? StringTable.Decode(644, 6625, 0);
}
public static string Gk()
{
	return StringTable.StringCache[645] ?? StringTable.Decode(645, 6625, 0);
}
public static string GL()
{
	return StringTable.StringCache[646] ?? StringTable.Decode(646, 6625, 0);
}
public static string Gl()
{
	return StringTable.StringCache[647] ?? StringTable.Decode(647, 6625, 0);
}
public static string GM()
{
	return StringTable.StringCache[648] ?? StringTable.Decode(648, 6625, 0);
}
public static string Gm()
{
	return StringTable.StringCache[649] ?? StringTable.Decode(649, 6625, 0);
}
public static string GN()
{
	return StringTable.StringCache[650] ?? StringTable.Decode(650, 6625, 0);
}
public static string Gn()
{
	return StringTable.StringCache[651] ?? StringTable.Decode(651, 6625, 0);
}
public static string GO()
{
	return StringTable.StringCache[652] ?? StringTable.Decode(652, 6625, 0);
}
public static string Go()
{
	return StringTable.StringCache[653] ?? StringTable.Decode(653, 6625, 0);
}
/// <summary>
/// Delegates to Go and so shares slot 653 with it. A caller using either name gets the same cached
/// string once the slot is filled.
/// </summary>
public static string GetString653()
{
	return StringTable.Go();
}
public static string GP()
{
	return StringTable.StringCache[654] ?? StringTable.Decode(654, 6625, 0);
}
/// <summary>
/// Delegates to GP and so shares slot 654 with it. This wrapper has no index of its own, so it
/// cannot drift out of step with GP.
/// </summary>
public static string GetString654()
{
	return StringTable.GP();
}
public static string Gp()
{
	return StringTable.StringCache[655] ?? StringTable.Decode(655, 6625, 0);
}
public static string GQ()
{
	return StringTable.StringCache[656] ?? StringTable.Decode(656, 6625, 0);
}
public static string Gq()
{
	return StringTable.StringCache[657] ?? StringTable.Decode(657, 6625, 0);
}
public static string GR()
{
	return StringTable.StringCache[658] ?? StringTable.Decode(658, 6625, 0);
}
public static string Gr()
{
	return StringTable.StringCache[659] ?? StringTable.Decode(659, 6625, 0);
}
public static string GS()
{
	return StringTable.StringCache[660] ?? StringTable.Decode(660, 6625, 0);
}
public static string Gs()
{
	return StringTable.StringCache[661] ?? StringTable.Decode(661, 6625, 0);
}
public static string GT()
{
	return StringTable.StringCache[662] ?? StringTable.Decode(662, 6625, 0);
}
public static string Gt()
{
	return StringTable.StringCache[663] ?? StringTable.Decode(663, 6625, 0);
}
public static string GU()
{
	return StringTable.StringCache[664] ?? StringTable.Decode(664, 6625, 0);
}
public static string Gu()
{
	return StringTable.StringCache[665] ?? StringTable.Decode(665, 6625, 0);
}
public static string GV()
{
	return StringTable.StringCache[666] ?? StringTable.Decode(666, 6625, 0);
}
public static string Gv()
{
	return StringTable.StringCache[667] ?? StringTable.Decode(667, 6625, 0);
}
public static string GW()
{
	return StringTable.StringCache[668] ?? StringTable.Decode(668, 6625, 0);
}
public static string Gw()
{
	return StringTable.StringCache[669] ?? StringTable.Decode(669, 6625, 0);
}
public static string GX()
{
	return StringTable.StringCache[670] ?? StringTable.Decode(670, 6625, 0);
}
public static string Gx()
{
	return StringTable.StringCache[671] ?? StringTable.Decode(671, 6625, 0);
}
public static string GY()
{
	return StringTable.StringCache[672] ?? StringTable.Decode(672, 6625, 0);
}
public static string Gy()
{
	return StringTable.StringCache[673] ?? StringTable.Decode(673, 6625, 0);
}
public static string GZ()
{
	return StringTable.StringCache[674] ?? StringTable.Decode(674, 6625, 0);
}
public static string Gz()
{
	return StringTable.StringCache[675] ?? StringTable.Decode(675, 6625, 0);
}
public static string gA()
{
	return StringTable.StringCache[676] ?? StringTable.Decode(676, 6625, 0);
}
public static string ga()
{
	return StringTable.StringCache[677] ?? StringTable.Decode(677, 6625, 0);
}
public static string gB()
{
	return StringTable.StringCache[678] ?? StringTable.Decode(678, 6625, 0);
}
public static string gb()
{
	return StringTable.StringCache[679] ?? StringTable.Decode(679, 6625, 0);
}
public static string gC()
{
	return StringTable.StringCache[680] ?? StringTable.Decode(680, 6625, 0);
}
public static string gc()
{
	return StringTable.StringCache[681] ?? StringTable.Decode(681, 6625, 0);
}
public static string gD()
{
	return StringTable.StringCache[682] ?? StringTable.Decode(682, 6625, 0);
}
public static string gd()
{
	return StringTable.StringCache[683] ?? StringTable.Decode(683, 6625, 0);
}
public static string gE()
{
	return StringTable.StringCache[684] ?? StringTable.Decode(684, 6625, 0);
}
public static string ge()
{
	return StringTable.StringCache[685] ?? StringTable.Decode(685, 6625, 0);
}
public static string gF()
{
	return StringTable.StringCache[686] ?? StringTable.Decode(686, 6625, 0);
}
public static string gf()
{
	return StringTable.StringCache[687] ?? StringTable.Decode(687, 6625, 0);
}
public static string gG()
{
	return StringTable.StringCache[688] ?? StringTable.Decode(688, 6625, 0);
}
public static string gg()
{
	return StringTable.StringCache[689] ?? StringTable.Decode(689, 6625, 0);
}
public static string gH()
{
	return StringTable.StringCache[690] ?? StringTable.Decode(690, 6625, 0);
}
public static string gh()
{
	return StringTable.StringCache[691] ?? StringTable.Decode(691, 6625, 0);
}
public static string gI()
{
	return StringTable.StringCache[692] ?? StringTable.Decode(692, 6625, 0);
}
public static string gi()
{
	return StringTable.StringCache[693] ?? StringTable.Decode(693, 6625, 0);
}
public static string gJ()
{
	return StringTable.StringCache[694] ?? StringTable.Decode(694, 6625, 0);
}
public static string gj()
{
	return StringTable.StringCache[695] ?? StringTable.Decode(695, 6625, 0);
}
public static string gK()
{
	return StringTable.StringCache[696] ?? StringTable.Decode(696, 6625, 0);
}
public static string gk()
{
	return StringTable.StringCache[697] ?? StringTable.Decode(697, 6625, 0);
}
public static string gL()
{
	return StringTable.StringCache[698] ?? StringTable.Decode(698, 6625, 0);
}
public static string gl()
{
	return StringTable.StringCache[699] ?? StringTable.Decode(699, 6625, 0);
}
public static string gM()
{
	return StringTable.StringCache[700] ?? StringTable.Decode(700, 6625, 0);
}
public static string gm()
{
	return StringTable.StringCache[701] ?? StringTable.Decode(701, 6625, 0);
}
public static string gN()
{
	return StringTable.StringCache[702] ?? StringTable.Decode(702, 6625, 0);
}
public static string gn()
{
	return StringTable.StringCache[703] ?? StringTable.Decode(703, 6625, 0);
}
public static string gO()
{
	return StringTable.StringCache[704] ?? StringTable.Decode(704, 6625, 0);
}
public static string go()
{
	return StringTable.StringCache[705] ?? StringTable.Decode(705, 6625, 0);
}
public static string gP()
{
	return StringTable.StringCache[706] ?? StringTable.Decode(706, 6625, 0);
}
public static string gp()
{
	return StringTable.StringCache[707] ?? StringTable.Decode(707, 6625, 0);
}
/// <summary>
/// From gQ to hx, each accessor holds no index or range of its own. It does no cache lookup here
/// and returns whatever its StringAt method returns, so any caching for these names happens in the
/// callee. The number in each callee's name rises by one per accessor in file order.
/// </summary>
public static string gQ()
{
	return StringTable.StringAt708();
}
public static string gq()
{
	return StringTable.StringAt709();
}
public static string gR()
{
	return StringTable.StringAt710();
}
public static string gr()
{
	return StringTable.StringAt711();
}
public static string gS()
{
	return StringTable.StringAt712();
}
public static string gs()
{
	return StringTable.StringAt713();
}
public static string gT()
{
	return StringTable.StringAt714();
}
public static string gt()
{
	return StringTable.StringAt715();
}
public static string gU()
{
	return StringTable.StringAt716();
}
public static string gu()
{
	return StringTable.StringAt717();
}
public static string gV()
{
	return StringTable.StringAt718();
}
public static string gv()
{
	return StringTable.StringAt719();
}
public static string gW()
{
	return StringTable.StringAt720();
}
public static string gw()
{
	return StringTable.StringAt721();
}
public static string gX()
{
	return StringTable.StringAt722();
}
public static string gx()
{
	return StringTable.StringAt723();
}
public static string gY()
{
	return StringTable.StringAt724();
}
public static string gy()
{
	return StringTable.StringAt725();
}
public static string gZ()
{
	return StringTable.StringAt726();
}
public static string gz()
{
	return StringTable.StringAt727();
}
public static string HA()
{
	return StringTable.StringAt728();
}
public static string Ha()
{
	return StringTable.StringAt729();
}
public static string HB()
{
	return StringTable.StringAt730();
}
public static string Hb()
{
	return StringTable.StringAt731();
}
public static string HC()
{
	// A pure pass-through to StringAt732, like the others in this stretch. Swapping the callees of
	// two of these methods would swap the texts their public names return without any compile
	// error.
	return StringTable.StringAt732();
}
public static string Hc()
{
	return StringTable.StringAt733();
}
public static string HD()
{
	return StringTable.StringAt734();
}
public static string Hd()
{
	return StringTable.StringAt735();
}
public static string HE()
{
	return StringTable.StringAt736();
}
public static string He()
{
	return StringTable.StringAt737();
}
public static string HF()
{
	return StringTable.StringAt738();
}
public static string Hf()
{
	return StringTable.StringAt739();
}
public static string HG()
{
	return StringTable.StringAt740();
}
public static string Hg()
{
	return StringTable.StringAt741();
}
public static string HH()
{
	return StringTable.StringAt742();
}
public static string Hh()
{
	return StringTable.StringAt743();
}
public static string HI()
{
	return StringTable.StringAt744();
}
public static string Hi()
{
	return StringTable.StringAt745();
}
public static string HJ()
{
	return StringTable.StringAt746();
}
public static string Hj()
{
	return StringTable.StringAt747();
}
public static string HK()
{
	return StringTable.StringAt748();
}
public static string Hk()
{
	return StringTable.StringAt749();
}
public static string HL()
{
	return StringTable.StringAt750();
}
public static string Hl()
{
	return StringTable.StringAt751();
}
public static string HM()
{
	return StringTable.StringAt752();
}
public static string Hm()
{
	return StringTable.StringAt753();
}
public static string HN()
{
	return StringTable.StringAt754();
}
public static string Hn()
{
	return StringTable.StringAt755();
}
public static string HO()
{
	return StringTable.StringAt756();
}
public static string Ho()
{
	return StringTable.StringAt757();
}
public static string HP()
{
	return StringTable.StringAt758();
}
public static string Hp()
{
	return StringTable.StringAt759();
}
public static string HQ()
{
	return StringTable.StringAt760();
}
public static string Hq()
{
	return StringTable.StringAt761();
}
public static string HR()
{
	return StringTable.StringAt762();
}
public static string Hr()
{
	return StringTable.StringAt763();
}
public static string HS()
{
	return StringTable.StringAt764();
}
public static string Hs()
{
	return StringTable.StringAt765();
}
public static string HT()
{
	return StringTable.StringAt766();
}
public static string Ht()
{
	return StringTable.StringAt767();
}
public static string HU()
{
	return StringTable.StringAt768();
}
public static string Hu()
{
	return StringTable.StringAt769();
}
public static string HV()
{
	return StringTable.StringAt770();
}
public static string Hv()
{
	return StringTable.StringAt771();
}
public static string HW()
{
	return StringTable.StringAt772();
}
public static string Hw()
{
	return StringTable.StringAt773();
}
public static string HX()
{
	return StringTable.StringAt774();
}
public static string Hx()
{
	return StringTable.StringAt775();
}
public static string HY()
{
	return StringTable.StringAt776();
}
public static string Hy()
{
	return StringTable.StringAt777();
}
public static string HZ()
{
	return StringTable.StringAt778();
}
public static string Hz()
{
	return StringTable.StringAt779();
}
public static string hA()
{
	return StringTable.StringAt780();
}
public static string ha()
{
	return StringTable.StringAt781();
}
public static string hB()
{
	// Returns what StringAt782 returns. Nothing in this method depends on the cache array size or
	// on EncodedBytes.
	return StringTable.StringAt782();
}
public static string hb()
{
	return StringTable.StringAt783();
}
public static string hC()
{
	return StringTable.StringAt784();
}
public static string hc()
{
	return StringTable.StringAt785();
}
public static string hD()
{
	return StringTable.StringAt786();
}
public static string hd()
{
	return StringTable.StringAt787();
}
public static string hE()
{
	return StringTable.StringAt788();
}
public static string he()
{
	return StringTable.StringAt789();
}
public static string hF()
{
	return StringTable.StringAt790();
}
public static string hf()
{
	return StringTable.StringAt791();
}
public static string hG()
{
	return StringTable.StringAt792();
}
public static string hg()
{
	return StringTable.StringAt793();
}
public static string hH()
{
	return StringTable.StringAt794();
}
public static string hh()
{
	return StringTable.StringAt795();
}
public static string hI()
{
	return StringTable.StringAt796();
}
public static string hi()
{
	return StringTable.StringAt797();
}
public static string hJ()
{
	return StringTable.StringAt798();
}
public static string hj()
{
	return StringTable.StringAt799();
}
public static string hK()
{
	return StringTable.StringAt800();
}
public static string hk()
{
	return StringTable.StringAt801();
}
public static string hL()
{
	return StringTable.StringAt802();
}
public static string hl()
{
	return StringTable.StringAt803();
}
public static string hM()
{
	return StringTable.StringAt804();
}
public static string hm()
{
	return StringTable.StringAt805();
}
public static string hN()
{
	return StringTable.StringAt806();
}
public static string hn()
{
	return StringTable.StringAt807();
}
public static string hO()
{
	return StringTable.StringAt808();
}
public static string ho()
{
	return StringTable.StringAt809();
}
public static string hP()
{
	return StringTable.StringAt810();
}
public static string hp()
{
	return StringTable.StringAt811();
}
public static string hQ()
{
	return StringTable.StringAt812();
}
public static string hq()
{
	return StringTable.StringAt813();
}
public static string hR()
{
	return StringTable.StringAt814();
}
public static string hr()
{
	return StringTable.StringAt815();
}
public static string hS()
{
	return StringTable.StringAt816();
}
public static string hs()
{
	return StringTable.StringAt817();
}
public static string hT()
{
	return StringTable.StringAt818();
}
public static string ht()
{
	return StringTable.StringAt819();
}
public static string hU()
{
	return StringTable.StringAt820();
}
public static string hu()
{
	return StringTable.StringAt821();
}
public static string hV()
{
	return StringTable.StringAt822();
}
public static string hv()
{
	return StringTable.StringAt823();
}
public static string hW()
{
	return StringTable.StringAt824();
}
public static string hw()
{
	return StringTable.StringAt825();
}
public static string hX()
{
	return StringTable.StringAt826();
}
/// <summary>
/// The last pass-through in the stretch begun by gQ. Its callee, StringAt827, closes the run from
/// StringAt708, which is 120 methods in all.
/// </summary>
public static string hx()
{
	return StringTable.StringAt827();
}
/// <summary>
/// From here the accessors pass offset 17360 with count 0. No byte is read, but GetString still
/// requires offset plus count to fit the array. A miss on any of these slots therefore needs
/// EncodedBytes to be at least 17360 bytes long, so a block of 6625 bytes that serves the earlier
/// run would throw here.
/// </summary>
public static string CachedString1942()
{
	// Slot 1942 is well inside the 2174-element cache. Reading it cannot overrun the array even
	// when the slot is still unfilled.
	return StringTable.StringCache[1942] ?? StringTable.Decode(1942, 17360, 0);
}
public static string CachedString1943()
{
	return StringTable.StringCache[1943] ?? StringTable.Decode(1943, 17360, 0);
}
public static string CachedString1944()
{
	return StringTable.StringCache[1944] ?? StringTable.Decode(1944, 17360, 0);
}
public static string CachedString1947()
{
	return StringTable.StringCache[1947] ?? StringTable.Decode(1947, 17360, 0);
}
public static string CachedString1950()
{
	return StringTable.StringCache[1950] ?? StringTable.Decode(1950, 17360, 0);
}
public static string CachedString1953()
{
	return StringTable.StringCache[1953] ?? StringTable.Decode(1953, 17360, 0);
}
public static string CachedString1955()
{
	return StringTable.StringCache[1955] ?? StringTable.Decode(1955, 17360, 0);
}
public static string CachedString1956()
{
	return StringTable.StringCache[1956] ?? StringTable.Decode(1956, 17360, 0);
}
public static string CachedString1957()
{
	return StringTable.StringCache[1957] ?? StringTable.Decode(1957, 17360, 0);
}
public static string CachedString1958()
{
	return StringTable.StringCache[1958] ?? StringTable.Decode(1958, 17360, 0);
}
public static string CachedString1959()
{
	return StringTable.StringCache[1959] ?? StringTable.Decode(1959, 17360, 0);
}
public static string CachedString1960()
{
	return StringTable.StringCache[1960] ?? StringTable.Decode(1960, 17360, 0);
}
public static string CachedString1961()
{
	return StringTable.StringCache[1961] ?? StringTable.Decode(1961, 17360, 0);
}
public static string CachedString1962()
{
	return StringTable.StringCache[1962] ?? StringTable.Decode(1962, 17360, 0);
}
public static string CachedString1963()
{
	return StringTable.StringCache[1963] ?? StringTable.Decode(1963, 17360, 0);
}
public static string CachedString1964()
{
	return StringTable.StringCache[1964] ?? StringTable.Decode(1964, 17360, 0);
}
public static string CachedString1965()
{
	return StringTable.StringCache[1965] ?? StringTable.Decode(1965, 17360, 0);
}
public static string CachedString1966()
{
	return StringTable.StringCache[1966] ?? StringTable.Decode(1966, 17360, 0);
}
public static string CachedString1967()
{
	return StringTable.StringCache[1967] ?? StringTable.Decode(1967, 17360, 0);
}
public static string CachedString1968()
{
	return StringTable.StringCache[1968] ?? StringTable.Decode(1968, 17360, 0);
}
public static string CachedString1969()
{
	return StringTable.StringCache[1969] ?? StringTable.Decode(1969, 17360, 0);
}
public static string CachedString1970()
{
	return StringTable.StringCache[1970] ?? StringTable.Decode(1970, 17360, 0);
}
public static string CachedString1971()
{
	return StringTable.StringCache[1971] ?? StringTable.Decode(1971, 17360, 0);
}
public static string CachedString1972()
{
	return StringTable.StringCache[1972] ?? StringTable.Decode(1972, 17360, 0);
}
public static string CachedString1973()
{
	return StringTable.StringCache[1973] ?? StringTable.Decode(1973, 17360, 0);
}
public static string CachedString1974()
{
	return StringTable.StringCache[1974] ?? StringTable.Decode(1974, 17360, 0);
}
public static string CachedString1975()
{
	return StringTable.StringCache[1975] ?? StringTable.Decode(1975, 17360, 0);
}
public static string CachedString1976()
{
	return StringTable.StringCache[1976] ?? StringTable.Decode(1976, 17360, 0);
}
public static string CachedString1977()
{
	return StringTable.StringCache[1977] ?? StringTable.Decode(1977, 17360, 0);
}
public static string CachedString1978()
{
	return StringTable.StringCache[1978] ?? StringTable.Decode(1978, 17360, 0);
}
public static string CachedString1979()
{
	return StringTable.StringCache[1979] ?? StringTable.Decode(1979, 17360, 0);
}
public static string CachedString1980()
{
	return StringTable.StringCache[1980] ?? StringTable.Decode(1980, 17360, 0);
}
public static string CachedString1981()
{
	return StringTable.StringCache[1981] ?? StringTable.Decode(1981, 17360, 0);
}
public static string CachedString1982()
{
	return StringTable.StringCache[1982] ?? StringTable.Decode(1982, 17360, 0);
}
public static string CachedString1983()
{
	return StringTable.StringCache[1983] ?? StringTable.Decode(1983, 17360, 0);
}
public static string CachedString1984()
{
	return StringTable.StringCache[1984] ?? StringTable.Decode(1984, 17360, 0);
}
public static string CachedString1985()
{
	return StringTable.StringCache[1985] ?? StringTable.Decode(1985, 17360, 0);
}
/// <summary>
/// TI reads slot 1992 with the same offset and count as the CachedString accessors. The index, not
/// the name, decides which cache element it fills.
/// </summary>
public static string TI()
{
	return StringTable.StringCache[1992] ?? StringTable.Decode(1992, 17360, 0);
}
/// <summary>
/// Slot 2048. This method and tk() use adjacent slots, 2048 and 2049, with the same range, and they
/// cache independently.
/// </summary>
public static string tK()
{
	return StringTable.StringCache[2048] ?? StringTable.Decode(2048, 17360, 0);
}
public static string tk()
{
	return StringTable.StringCache[2049] ?? StringTable.Decode(2049, 17360, 0);
}
/// <summary>
/// Slot 2061, followed by CachedString2062. Each of these bodies names its index twice, once for
/// the cache read and once for Decode, and the two must stay equal.
/// </summary>
public static string tq()
{
	return StringTable.StringCache[2061] ?? StringTable.Decode(2061, 17360, 0);
}
public static string CachedString2062()
{
	return StringTable.StringCache[2062] ?? StringTable.Decode(2062, 17360, 0);
}
public static string CachedString2066()
{
	return StringTable.StringCache[2066] ?? StringTable.Decode(2066, 17360, 0);
}
/// <summary>
/// Slots 2067 to 2081 run consecutively through tt to Ua. Each reads its own index at offset 17360
/// with count 0.
/// </summary>
public static string tt()
{
	return StringTable.StringCache[2067] ?? StringTable.Decode(2067, 17360, 0);
}
public static string tU()
{
	return StringTable.StringCache[2068] ?? StringTable.Decode(2068, 17360, 0);
}
public static string tu()
{
	return StringTable.StringCache[2069] ?? StringTable.Decode(2069, 17360, 0);
}
public static string tV()
{
	return StringTable.StringCache[2070] ?? StringTable.Decode(2070, 17360, 0);
}
public static string tv()
{
	return StringTable.StringCache[2071] ?? StringTable.Decode(2071, 17360, 0);
}
public static string tW()
{
	return StringTable.StringCache[2072] ?? StringTable.Decode(2072, 17360, 0);
}
public static string tw()
{
	return StringTable.StringCache[2073] ?? StringTable.Decode(2073, 17360, 0);
}
public static string tX()
{
	return StringTable.StringCache[2074] ?? StringTable.Decode(2074, 17360, 0);
}
public static string tx()
{
	return StringTable.StringCache[2075] ?? StringTable.Decode(2075, 17360, 0);
}
public static string tY()
{
	return StringTable.StringCache[2076] ?? StringTable.Decode(2076, 17360, 0);
}
public static string ty()
{
	return StringTable.StringCache[2077] ?? StringTable.Decode(2077, 17360, 0);
}
public static string tZ()
{
	return StringTable.StringCache[2078] ?? StringTable.Decode(2078, 17360, 0);
}
public static string tz()
{
	return StringTable.StringCache[2079] ?? StringTable.Decode(2079, 17360, 0);
}
public static string UA()
{
	return StringTable.StringCache[2080] ?? StringTable.Decode(2080, 17360, 0);
}
public static string Ua()
{
	return StringTable.StringCache[2081] ?? StringTable.Decode(2081, 17360, 0);
}
/// <summary>
/// GetString2082 through GetString2098 each read the slot whose number appears in their name, with
/// the same offset and count as their neighbours.
/// </summary>
public static string GetString2082()
{
	return StringTable.StringCache[2082] ?? StringTable.Decode(2082, 17360, 0);
}
public static string GetString2083()
{
	return StringTable.StringCache[2083] ?? StringTable.Decode(2083, 17360, 0);
}
public static string GetString2084()
{
	return StringTable.StringCache[2084] ?? StringTable.Decode(2084, 17360, 0);
}
public static string GetString2085()
{
	return StringTable.StringCache[2085] ?? StringTable.Decode(2085, 17360, 0);
}
public static string GetString2086()
{
	return StringTable.StringCache[2086] ?? StringTable.Decode(2086, 17360, 0);
}
public static string GetString2087()
{
	return StringTable.StringCache[2087] ?? StringTable.Decode(2087, 17360, 0);
}
public static string GetString2088()
{
	return StringTable.StringCache[2088] ?? StringTable.Decode(2088, 17360, 0);
}
public static string GetString2089()
{
	return StringTable.StringCache[2089] ?? StringTable.Decode(2089, 17360, 0);
}
public static string GetString2090()
{
	return StringTable.StringCache[2090] ?? StringTable.Decode(2090, 17360, 0);
}
public static string GetString2091()
{
	return StringTable.StringCache[2091] ?? StringTable.Decode(2091, 17360, 0);
}
public static string GetString2092()
{
	return StringTable.StringCache[2092] ?? StringTable.Decode(2092, 17360, 0);
}
public static string GetString2093()
{
	return StringTable.StringCache[2093] ?? StringTable.Decode(2093, 17360, 0);
}
public static string GetString2094()
{
	return StringTable.StringCache[2094] ?? StringTable.Decode(2094, 17360, 0);
}
public static string GetString2095()
{
	return StringTable.StringCache[2095] ?? StringTable.Decode(2095, 17360, 0);
}
public static string GetString2096()
{
	return StringTable.StringCache[2096] ?? StringTable.Decode(2096, 17360, 0);
}
public static string GetString2097()
{
	return StringTable.StringCache[2097] ?? StringTable.Decode(2097, 17360, 0);
}
public static string GetString2098()
{
	return StringTable.StringCache[2098] ?? StringTable.Decode(2098, 17360, 0);
}
/// <summary>
/// TextHelpers.ParseChromosome compares a unit with this text, ignoring case, and maps a match to
/// LetterCode 26. It does so only after int.TryParse and the RankText23 to RankText25 checks have
/// all failed.
/// </summary>
public static string GetString2108()
{
	return StringTable.StringCache[2108] ?? StringTable.Decode(2108, 17360, 0);
}
public static string Uo()
{
	return StringTable.StringCache[2109] ?? StringTable.Decode(2109, 17360, 0);
}
public static string UP()
{
	return StringTable.StringCache[2110] ?? StringTable.Decode(2110, 17360, 0);
}
public static string Up()
{
	return StringTable.StringCache[2111] ?? StringTable.Decode(2111, 17360, 0);
}
public static string UQ()
{
	return StringTable.StringCache[2112] ?? StringTable.Decode(2112, 17360, 0);
}
/// <summary>
/// The named accessors from here to ThirdSectionTitle use consecutive slots 2113 to 2173 in
/// alphabetical order of name. Inserting one in the middle means shifting each later index by one
/// and keeping StringCache at least one element longer than the new last index.
/// </summary>
public static string AbsentText()
{
	return StringTable.StringCache[2113] ?? StringTable.Decode(2113, 17360, 0);
}
public static string AltFieldSeparator()
{
	return StringTable.StringCache[2114] ?? StringTable.Decode(2114, 17360, 0);
}
/// <summary>
/// Uses slot 2115, separate from RankText23's slot 2157. ParseChromosome compares units only with
/// RankText23, so this accessor plays no part in chromosome parsing.
/// </summary>
public static string AltRankText23()
{
	return StringTable.StringCache[2115] ?? StringTable.Decode(2115, 17360, 0);
}
public static string AnalysisFinishedMessage()
{
	return StringTable.StringCache[2116] ?? StringTable.Decode(2116, 17360, 0);
}
public static string ChartFontName()
{
	return StringTable.StringCache[2117] ?? StringTable.Decode(2117, 17360, 0);
}
public static string ChartStageMessage()
{
	return StringTable.StringCache[2118] ?? StringTable.Decode(2118, 17360, 0);
}
public static string ClusteringErrorPrefix()
{
	return StringTable.StringCache[2119] ?? StringTable.Decode(2119, 17360, 0);
}
public static string ClusteringMessage()
{
	return StringTable.StringCache[2120] ?? StringTable.Decode(2120, 17360, 0);
}
public static string CoefficientFormat()
{
	return StringTable.StringCache[2121] ?? StringTable.Decode(2121, 17360, 0);
}
public static string CoefficientSummaryFormat()
{
	return StringTable.StringCache[2122] ?? StringTable.Decode(2122, 17360, 0);
}
public static string ColumnCountPrefix()
{
	return StringTable.StringCache[2123] ?? StringTable.Decode(2123, 17360, 0);
}
public static string ComponentFormat()
{
	return StringTable.StringCache[2124] ?? StringTable.Decode(2124, 17360, 0);
}
public static string CountMismatchEnd()
{
	return StringTable.StringCache[2125] ?? StringTable.Decode(2125, 17360, 0);
}
public static string CountMismatchMiddle()
{
	return StringTable.StringCache[2126] ?? StringTable.Decode(2126, 17360, 0);
}
public static string CountMismatchStart()
{
	return StringTable.StringCache[2127] ?? StringTable.Decode(2127, 17360, 0);
}
public static string CultureName()
{
	return StringTable.StringCache[2128] ?? StringTable.Decode(2128, 17360, 0);
}
public static string DataPreparedMessage()
{
	return StringTable.StringCache[2129] ?? StringTable.Decode(2129, 17360, 0);
}
public static string DefaultNotes()
{
	return StringTable.StringCache[2130] ?? StringTable.Decode(2130, 17360, 0);
}
public static string DefaultSettingsFileName()
{
	return StringTable.StringCache[2131] ?? StringTable.Decode(2131, 17360, 0);
}
public static string ErrorPrefix()
{
	return StringTable.StringCache[2132] ?? StringTable.Decode(2132, 17360, 0);
}
/// <summary>
/// FieldSeparator and AltFieldSeparator use different slots, 2133 and 2114. Filling one leaves the
/// other unfilled.
/// </summary>
public static string FieldSeparator()
{
	return StringTable.StringCache[2133] ?? StringTable.Decode(2133, 17360, 0);
}
public static string FifthSectionItemFormat()
{
	return StringTable.StringCache[2134] ?? StringTable.Decode(2134, 17360, 0);
}
public static string FifthSectionTitle()
{
	return StringTable.StringCache[2135] ?? StringTable.Decode(2135, 17360, 0);
}
public static string FileNotFoundPrefix()
{
	return StringTable.StringCache[2136] ?? StringTable.Decode(2136, 17360, 0);
}
public static string FilteringMessage()
{
	return StringTable.StringCache[2137] ?? StringTable.Decode(2137, 17360, 0);
}
public static string FourthSectionItemFormat()
{
	return StringTable.StringCache[2138] ?? StringTable.Decode(2138, 17360, 0);
}
public static string FourthSectionTitle()
{
	return StringTable.StringCache[2139] ?? StringTable.Decode(2139, 17360, 0);
}
public static string GroupLabelPrefix()
{
	return StringTable.StringCache[2140] ?? StringTable.Decode(2140, 17360, 0);
}
public static string GroupLabelSuffix()
{
	return StringTable.StringCache[2141] ?? StringTable.Decode(2141, 17360, 0);
}
public static string GroupResultFormat()
{
	return StringTable.StringCache[2142] ?? StringTable.Decode(2142, 17360, 0);
}
public static string GroupTitleFormat()
{
	return StringTable.StringCache[2143] ?? StringTable.Decode(2143, 17360, 0);
}
public static string GroupedModeMessage()
{
	return StringTable.StringCache[2144] ?? StringTable.Decode(2144, 17360, 0);
}
public static string JobSettingPrefix()
{
	return StringTable.StringCache[2145] ?? StringTable.Decode(2145, 17360, 0);
}
public static string LineBreak()
{
	return StringTable.StringCache[2146] ?? StringTable.Decode(2146, 17360, 0);
}
/// <summary>
/// LineBreakToken uses slot 2147, one past LineBreak's 2146, and the two do not share a cached
/// value.
/// </summary>
public static string LineBreakToken()
{
	return StringTable.StringCache[2147] ?? StringTable.Decode(2147, 17360, 0);
}
public static string LineEnclosure()
{
	return StringTable.StringCache[2148] ?? StringTable.Decode(2148, 17360, 0);
}
public static string LoadingFilePrefix()
{
	return StringTable.StringCache[2149] ?? StringTable.Decode(2149, 17360, 0);
}
public static string MetricsMessage()
{
	return StringTable.StringCache[2150] ?? StringTable.Decode(2150, 17360, 0);
}
public static string OldLogFileName()
{
	return StringTable.StringCache[2151] ?? StringTable.Decode(2151, 17360, 0);
}
public static string OldOutputFileName()
{
	return StringTable.StringCache[2152] ?? StringTable.Decode(2152, 17360, 0);
}
public static string PercentageFormat()
{
	return StringTable.StringCache[2153] ?? StringTable.Decode(2153, 17360, 0);
}
public static string PercentageRowLabel()
{
	return StringTable.StringCache[2154] ?? StringTable.Decode(2154, 17360, 0);
}
public static string PopulationSeparator()
{
	return StringTable.StringCache[2155] ?? StringTable.Decode(2155, 17360, 0);
}
public static string ProcessingStatus()
{
	return StringTable.StringCache[2156] ?? StringTable.Decode(2156, 17360, 0);
}
/// <summary>
/// ParseChromosome tries int.TryParse first, so this text is consulted only for a unit that is not
/// an integer. An equal unit, ignoring case, gives LetterCode 23.
/// </summary>
public static string RankText23()
{
	return StringTable.StringCache[2157] ?? StringTable.Decode(2157, 17360, 0);
}
/// <summary>
/// The second named-unit check in ParseChromosome. A match gives LetterCode 24 and is tried only
/// after RankText23 fails to match.
/// </summary>
public static string RankText24()
{
	return StringTable.StringCache[2158] ?? StringTable.Decode(2158, 17360, 0);
}
/// <summary>
/// The third named-unit check in ParseChromosome. A match gives LetterCode 25, and GetString2108 is
/// tried only when this one fails.
/// </summary>
public static string RankText25()
{
	return StringTable.StringCache[2159] ?? StringTable.Decode(2159, 17360, 0);
}
public static string ResultCountPrefix()
{
	return StringTable.StringCache[2160] ?? StringTable.Decode(2160, 17360, 0);
}
public static string ResultSectionTitle()
{
	return StringTable.StringCache[2161] ?? StringTable.Decode(2161, 17360, 0);
}
public static string RunFolderSuffix()
{
	return StringTable.StringCache[2162] ?? StringTable.Decode(2162, 17360, 0);
}
public static string SampleColumnHeader()
{
	return StringTable.StringCache[2163] ?? StringTable.Decode(2163, 17360, 0);
}
public static string SecondSectionItemFormat()
{
	return StringTable.StringCache[2164] ?? StringTable.Decode(2164, 17360, 0);
}
public static string SecondSectionTitle()
{
	return StringTable.StringCache[2165] ?? StringTable.Decode(2165, 17360, 0);
}
public static string Separator()
{
	return StringTable.StringCache[2166] ?? StringTable.Decode(2166, 17360, 0);
}
public static string SingleModeMessage()
{
	return StringTable.StringCache[2167] ?? StringTable.Decode(2167, 17360, 0);
}
public static string StageMessage()
{
	return StringTable.StringCache[2168] ?? StringTable.Decode(2168, 17360, 0);
}
/// <summary>
/// TextHelpers.NoCallText joins two calls of this accessor. Once the first call has filled slot
/// 2169, the second returns the cached value, so both halves are the same string instance.
/// </summary>
public static string SwapTextFirst()
{
	return StringTable.StringCache[2169] ?? StringTable.Decode(2169, 17360, 0);
}
/// <summary>
/// Slot 2170, next to SwapTextFirst's 2169. NoCallText does not read it, so changing this text
/// leaves the no-call text unchanged.
/// </summary>
public static string SwapTextSecond()
{
	return StringTable.StringCache[2170] ?? StringTable.Decode(2170, 17360, 0);
}
public static string TableHeader()
{
	return StringTable.StringCache[2171] ?? StringTable.Decode(2171, 17360, 0);
}
public static string ThirdSectionItemFormat()
{
	return StringTable.StringCache[2172] ?? StringTable.Decode(2172, 17360, 0);
}
/// <summary>
/// Slot 2173 is the highest index read in this file, which is why the static constructor sizes
/// StringCache at 2174.
/// </summary>
public static string ThirdSectionTitle()
{
	return StringTable.StringCache[2173] ?? StringTable.Decode(2173, 17360, 0);
}
}
}
