using System.Runtime.InteropServices;
using System.IO.Compression;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Text;

namespace Localization
{
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
internal partial class StringTable
{
/// <summary>
/// Shared UTF-8 block that every accessor slices by byte position and length. Entries sit back to
/// back with no separators, so each entry's offset equals the previous entry's offset plus its
/// count. The last entry, at 6604 with length 21, ends at byte 6625, so the array must hold at
/// least 6625 bytes before any accessor runs. It must be assigned before the first call; every
/// accessor reads it on a cache miss.
/// </summary>
internal static byte[] EncodedBytes;
/// <summary>
/// One slot per accessor, indexed 0 through 353, so it must be created with at least 354 elements
/// before any accessor is called. A null slot means the entry has not been decoded yet. A non-null
/// slot is returned as is from then on, so the block is read at most once per entry as long as the
/// slot is not cleared.
/// </summary>
internal static string[] StringCache;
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
public static string a()
{
	// Starts at 36 because the entry before it covers bytes 0 to 35. 36 + 6 = 42 gives the start
	// of slot 2.
	return StringTable.StringCache[1] ?? StringTable.Decode(1, 36, 6);
}
public static string B()
{
	// 42 + 15 = 57, which is where slot 3 begins.
	return StringTable.StringCache[2] ?? StringTable.Decode(2, 42, 15);
}
public static string b()
{
	return StringTable.StringCache[3] ?? StringTable.Decode(3, 57, 2);
}
public static string C()
{
	// A long entry of 212 bytes. 59 + 212 = 271 is the next offset.
	return StringTable.StringCache[4] ?? StringTable.Decode(4, 59, 212);
}
public static string c()
{
	return StringTable.StringCache[5] ?? StringTable.Decode(5, 271, 20);
}
public static string D()
{
	return StringTable.StringCache[6] ?? StringTable.Decode(6, 291, 104);
}
public static string d()
{
	return StringTable.StringCache[7] ?? StringTable.Decode(7, 395, 11);
}
public static string E()
{
	return StringTable.StringCache[8] ?? StringTable.Decode(8, 406, 21);
}
public static string e()
{
	return StringTable.StringCache[9] ?? StringTable.Decode(9, 427, 33);
}
public static string F()
{
	return StringTable.StringCache[10] ?? StringTable.Decode(10, 460, 33);
}
public static string f()
{
	return StringTable.StringCache[11] ?? StringTable.Decode(11, 493, 54);
}
public static string G()
{
	return StringTable.StringCache[12] ?? StringTable.Decode(12, 547, 44);
}
public static string g()
{
	return StringTable.StringCache[13] ?? StringTable.Decode(13, 591, 33);
}
public static string H()
{
	return StringTable.StringCache[14] ?? StringTable.Decode(14, 624, 6);
}
public static string h()
{
	return StringTable.StringCache[15] ?? StringTable.Decode(15, 630, 26);
}
public static string I()
{
	return StringTable.StringCache[16] ?? StringTable.Decode(16, 656, 4);
}
public static string i()
{
	return StringTable.StringCache[17] ?? StringTable.Decode(17, 660, 7);
}
public static string J()
{
	return StringTable.StringCache[18] ?? StringTable.Decode(18, 667, 10);
}
public static string j()
{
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
	return StringTable.StringCache[21] ?? StringTable.Decode(21, 681, 25);
}
public static string L()
{
	return StringTable.StringCache[22] ?? StringTable.Decode(22, 706, 53);
}
public static string l()
{
	return StringTable.StringCache[23] ?? StringTable.Decode(23, 759, 13);
}
public static string M()
{
	return StringTable.StringCache[24] ?? StringTable.Decode(24, 772, 2);
}
public static string m()
{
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
	return StringTable.StringCache[30] ?? StringTable.Decode(30, 783, 1);
}
public static string p()
{
	return StringTable.StringCache[31] ?? StringTable.Decode(31, 784, 17);
}
public static string Q()
{
	// One byte at 801. 801 + 1 = 802 starts slot 33.
	return StringTable.StringCache[32] ?? StringTable.Decode(32, 801, 1);
}
public static string q()
{
	return StringTable.StringCache[33] ?? StringTable.Decode(33, 802, 21);
}
public static string R()
{
	return StringTable.StringCache[34] ?? StringTable.Decode(34, 823, 41);
}
public static string r()
{
	return StringTable.StringCache[35] ?? StringTable.Decode(35, 864, 8);
}
public static string S()
{
	return StringTable.StringCache[36] ?? StringTable.Decode(36, 872, 14);
}
public static string s()
{
	return StringTable.StringCache[37] ?? StringTable.Decode(37, 886, 14);
}
public static string T()
{
	return StringTable.StringCache[38] ?? StringTable.Decode(38, 900, 11);
}
public static string t()
{
	return StringTable.StringCache[39] ?? StringTable.Decode(39, 911, 8);
}
public static string U()
{
	return StringTable.StringCache[40] ?? StringTable.Decode(40, 919, 6);
}
public static string u()
{
	// A 125-byte entry. 925 + 125 = 1050 is the next start.
	return StringTable.StringCache[41] ?? StringTable.Decode(41, 925, 125);
}
public static string V()
{
	return StringTable.StringCache[42] ?? StringTable.Decode(42, 1050, 15);
}
public static string v()
{
	return StringTable.StringCache[43] ?? StringTable.Decode(43, 1065, 25);
}
public static string W()
{
	return StringTable.StringCache[44] ?? StringTable.Decode(44, 1090, 14);
}
public static string w()
{
	return StringTable.StringCache[45] ?? StringTable.Decode(45, 1104, 10);
}
public static string X()
{
	return StringTable.StringCache[46] ?? StringTable.Decode(46, 1114, 6);
}
public static string x()
{
	return StringTable.StringCache[47] ?? StringTable.Decode(47, 1120, 36);
}
public static string Y()
{
	return StringTable.StringCache[48] ?? StringTable.Decode(48, 1156, 6);
}
public static string y()
{
	return StringTable.StringCache[49] ?? StringTable.Decode(49, 1162, 147);
}
public static string Z()
{
	return StringTable.StringCache[50] ?? StringTable.Decode(50, 1309, 6);
}
public static string z()
{
	return StringTable.StringCache[51] ?? StringTable.Decode(51, 1315, 21);
}
public static string aA()
{
	return StringTable.StringCache[52] ?? StringTable.Decode(52, 1336, 6);
}
public static string aa()
{
	return StringTable.StringCache[53] ?? StringTable.Decode(53, 1342, 129);
}
public static string aB()
{
	return StringTable.StringCache[54] ?? StringTable.Decode(54, 1471, 12);
}
public static string ab()
{
	return StringTable.StringCache[55] ?? StringTable.Decode(55, 1483, 30);
}
public static string aC()
{
	return StringTable.StringCache[56] ?? StringTable.Decode(56, 1513, 15);
}
public static string ac()
{
	return StringTable.StringCache[57] ?? StringTable.Decode(57, 1528, 37);
}
public static string aD()
{
	return StringTable.StringCache[58] ?? StringTable.Decode(58, 1565, 9);
}
public static string ad()
{
	return StringTable.StringCache[59] ?? StringTable.Decode(59, 1574, 5);
}
public static string aE()
{
	return StringTable.StringCache[60] ?? StringTable.Decode(60, 1579, 45);
}
public static string ae()
{
	return StringTable.StringCache[61] ?? StringTable.Decode(61, 1624, 44);
}
public static string aF()
{
	return StringTable.StringCache[62] ?? StringTable.Decode(62, 1668, 36);
}
public static string af()
{
	return StringTable.StringCache[63] ?? StringTable.Decode(63, 1704, 51);
}
public static string aG()
{
	return StringTable.StringCache[64] ?? StringTable.Decode(64, 1755, 27);
}
public static string ag()
{
	return StringTable.StringCache[65] ?? StringTable.Decode(65, 1782, 60);
}
public static string aH()
{
	return StringTable.StringCache[66] ?? StringTable.Decode(66, 1842, 13);
}
public static string ah()
{
	return StringTable.StringCache[67] ?? StringTable.Decode(67, 1855, 12);
}
public static string aI()
{
	return StringTable.StringCache[68] ?? StringTable.Decode(68, 1867, 6);
}
public static string ai()
{
	return StringTable.StringCache[69] ?? StringTable.Decode(69, 1873, 5);
}
public static string aJ()
{
	return StringTable.StringCache[70] ?? StringTable.Decode(70, 1878, 7);
}
public static string aj()
{
	return StringTable.StringCache[71] ?? StringTable.Decode(71, 1885, 6);
}
public static string aK()
{
	return StringTable.StringCache[72] ?? StringTable.Decode(72, 1891, 12);
}
public static string ak()
{
	return StringTable.StringCache[73] ?? StringTable.Decode(73, 1903, 52);
}
public static string aL()
{
	return StringTable.StringCache[74] ?? StringTable.Decode(74, 1955, 10);
}
public static string al()
{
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
	return StringTable.StringCache[87] ?? StringTable.Decode(87, 1997, 2);
}
public static string aS()
{
	// Slots 88 to 91 are one byte each, at 1999 to 2002.
	return StringTable.StringCache[88] ?? StringTable.Decode(88, 1999, 1);
}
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
	return StringTable.StringCache[91] ?? StringTable.Decode(91, 2002, 1);
}
public static string aU()
{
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
	return StringTable.StringCache[95] ?? StringTable.Decode(95, 2007, 1);
}
public static string aW()
{
	return StringTable.StringCache[96] ?? StringTable.Decode(96, 2008, 4);
}
public static string aw()
{
	return StringTable.StringCache[97] ?? StringTable.Decode(97, 2012, 5);
}
public static string aX()
{
	return StringTable.StringCache[98] ?? StringTable.Decode(98, 2017, 7);
}
public static string ax()
{
	return StringTable.StringCache[99] ?? StringTable.Decode(99, 2024, 5);
}
public static string aY()
{
	return StringTable.StringCache[100] ?? StringTable.Decode(100, 2029, 8);
}
public static string ay()
{
	return StringTable.StringCache[101] ?? StringTable.Decode(101, 2037, 1);
}
public static string aZ()
{
	return StringTable.StringCache[102] ?? StringTable.Decode(102, 2038, 7);
}
public static string az()
{
	return StringTable.StringCache[103] ?? StringTable.Decode(103, 2045, 6);
}
public static string BA()
{
	return StringTable.StringCache[104] ?? StringTable.Decode(104, 2051, 8);
}
public static string Ba()
{
	return StringTable.StringCache[105] ?? StringTable.Decode(105, 2059, 10);
}
public static string BB()
{
	return StringTable.StringCache[106] ?? StringTable.Decode(106, 2069, 3);
}
public static string Bb()
{
	return StringTable.StringCache[107] ?? StringTable.Decode(107, 2072, 8);
}
public static string BC()
{
	return StringTable.StringCache[108] ?? StringTable.Decode(108, 2080, 6);
}
public static string Bc()
{
	return StringTable.StringCache[109] ?? StringTable.Decode(109, 2086, 7);
}
public static string BD()
{
	return StringTable.StringCache[110] ?? StringTable.Decode(110, 2093, 5);
}
public static string Bd()
{
	return StringTable.StringCache[111] ?? StringTable.Decode(111, 2098, 5);
}
public static string BE()
{
	return StringTable.StringCache[112] ?? StringTable.Decode(112, 2103, 6);
}
public static string Be()
{
	return StringTable.StringCache[113] ?? StringTable.Decode(113, 2109, 11);
}
public static string BF()
{
	return StringTable.StringCache[114] ?? StringTable.Decode(114, 2120, 14);
}
public static string Bf()
{
	return StringTable.StringCache[115] ?? StringTable.Decode(115, 2134, 10);
}
public static string BG()
{
	return StringTable.StringCache[116] ?? StringTable.Decode(116, 2144, 17);
}
public static string Bg()
{
	return StringTable.StringCache[117] ?? StringTable.Decode(117, 2161, 15);
}
public static string BH()
{
	return StringTable.StringCache[118] ?? StringTable.Decode(118, 2176, 7);
}
public static string Bh()
{
	return StringTable.StringCache[119] ?? StringTable.Decode(119, 2183, 17);
}
public static string BI()
{
	return StringTable.StringCache[120] ?? StringTable.Decode(120, 2200, 5);
}
public static string Bi()
{
	return StringTable.StringCache[121] ?? StringTable.Decode(121, 2205, 1);
}
public static string BJ()
{
	return StringTable.StringCache[122] ?? StringTable.Decode(122, 2206, 30);
}
public static string Bj()
{
	return StringTable.StringCache[123] ?? StringTable.Decode(123, 2236, 23);
}
public static string BK()
{
	return StringTable.StringCache[124] ?? StringTable.Decode(124, 2259, 27);
}
public static string Bk()
{
	return StringTable.StringCache[125] ?? StringTable.Decode(125, 2286, 34);
}
public static string BL()
{
	return StringTable.StringCache[126] ?? StringTable.Decode(126, 2320, 17);
}
public static string Bl()
{
	return StringTable.StringCache[127] ?? StringTable.Decode(127, 2337, 27);
}
public static string BM()
{
	return StringTable.StringCache[128] ?? StringTable.Decode(128, 2364, 74);
}
public static string Bm()
{
	return StringTable.StringCache[129] ?? StringTable.Decode(129, 2438, 2);
}
public static string BN()
{
	return StringTable.StringCache[130] ?? StringTable.Decode(130, 2440, 29);
}
public static string Bn()
{
	return StringTable.StringCache[131] ?? StringTable.Decode(131, 2469, 36);
}
public static string BO()
{
	return StringTable.StringCache[132] ?? StringTable.Decode(132, 2505, 64);
}
public static string Bo()
{
	return StringTable.StringCache[133] ?? StringTable.Decode(133, 2569, 111);
}
public static string BP()
{
	return StringTable.StringCache[134] ?? StringTable.Decode(134, 2680, 17);
}
public static string Bp()
{
	return StringTable.StringCache[135] ?? StringTable.Decode(135, 2697, 26);
}
public static string BQ()
{
	return StringTable.StringCache[136] ?? StringTable.Decode(136, 2723, 5);
}
public static string Bq()
{
	return StringTable.StringCache[137] ?? StringTable.Decode(137, 2728, 33);
}
public static string BR()
{
	return StringTable.StringCache[138] ?? StringTable.Decode(138, 2761, 39);
}
public static string Br()
{
	return StringTable.StringCache[139] ?? StringTable.Decode(139, 2800, 17);
}
public static string BS()
{
	return StringTable.StringCache[140] ?? StringTable.Decode(140, 2817, 13);
}
public static string Bs()
{
	return StringTable.StringCache[141] ?? StringTable.Decode(141, 2830, 21);
}
public static string BT()
{
	return StringTable.StringCache[142] ?? StringTable.Decode(142, 2851, 27);
}
public static string Bt()
{
	return StringTable.StringCache[143] ?? StringTable.Decode(143, 2878, 15);
}
public static string BU()
{
	return StringTable.StringCache[144] ?? StringTable.Decode(144, 2893, 125);
}
public static string Bu()
{
	return StringTable.StringCache[145] ?? StringTable.Decode(145, 3018, 10);
}
public static string BV()
{
	return StringTable.StringCache[146] ?? StringTable.Decode(146, 3028, 11);
}
public static string Bv()
{
	return StringTable.StringCache[147] ?? StringTable.Decode(147, 3039, 7);
}
public static string BW()
{
	return StringTable.StringCache[148] ?? StringTable.Decode(148, 3046, 8);
}
public static string Bw()
{
	return StringTable.StringCache[149] ?? StringTable.Decode(149, 3054, 8);
}
public static string BX()
{
	return StringTable.StringCache[150] ?? StringTable.Decode(150, 3062, 7);
}
public static string Bx()
{
	return StringTable.StringCache[151] ?? StringTable.Decode(151, 3069, 10);
}
public static string BY()
{
	return StringTable.StringCache[152] ?? StringTable.Decode(152, 3079, 10);
}
public static string By()
{
	return StringTable.StringCache[153] ?? StringTable.Decode(153, 3089, 9);
}
public static string BZ()
{
	return StringTable.StringCache[154] ?? StringTable.Decode(154, 3098, 7);
}
public static string Bz()
{
	return StringTable.StringCache[155] ?? StringTable.Decode(155, 3105, 38);
}
public static string bA()
{
	return StringTable.StringCache[156] ?? StringTable.Decode(156, 3143, 23);
}
public static string ba()
{
	// The largest entry in the table: 230 bytes from 3166. 3166 + 230 = 3396 starts slot 158.
	return StringTable.StringCache[157] ?? StringTable.Decode(157, 3166, 230);
}
public static string bB()
{
	return StringTable.StringCache[158] ?? StringTable.Decode(158, 3396, 29);
}
public static string bb()
{
	return StringTable.StringCache[159] ?? StringTable.Decode(159, 3425, 14);
}
public static string bC()
{
	return StringTable.StringCache[160] ?? StringTable.Decode(160, 3439, 1);
}
public static string bc()
{
	return StringTable.StringCache[161] ?? StringTable.Decode(161, 3440, 7);
}
public static string bD()
{
	return StringTable.StringCache[162] ?? StringTable.Decode(162, 3447, 12);
}
public static string bd()
{
	return StringTable.StringCache[163] ?? StringTable.Decode(163, 3459, 23);
}
public static string bE()
{
	return StringTable.StringCache[164] ?? StringTable.Decode(164, 3482, 12);
}
public static string be()
{
	return StringTable.StringCache[165] ?? StringTable.Decode(165, 3494, 9);
}
public static string bF()
{
	return StringTable.StringCache[166] ?? StringTable.Decode(166, 3503, 3);
}
public static string bf()
{
	return StringTable.StringCache[167] ?? StringTable.Decode(167, 3506, 5);
}
public static string bG()
{
	return StringTable.StringCache[168] ?? StringTable.Decode(168, 3511, 3);
}
public static string bg()
{
	return StringTable.StringCache[169] ?? StringTable.Decode(169, 3514, 2);
}
public static string bH()
{
	return StringTable.StringCache[170] ?? StringTable.Decode(170, 3516, 4);
}
public static string bh()
{
	return StringTable.StringCache[171] ?? StringTable.Decode(171, 3520, 1);
}
public static string bI()
{
	return StringTable.StringCache[172] ?? StringTable.Decode(172, 3521, 23);
}
public static string bi()
{
	return StringTable.StringCache[173] ?? StringTable.Decode(173, 3544, 9);
}
public static string bJ()
{
	return StringTable.StringCache[174] ?? StringTable.Decode(174, 3553, 9);
}
public static string bj()
{
	return StringTable.StringCache[175] ?? StringTable.Decode(175, 3562, 187);
}
public static string bK()
{
	return StringTable.StringCache[176] ?? StringTable.Decode(176, 3749, 2);
}
public static string bk()
{
	return StringTable.StringCache[177] ?? StringTable.Decode(177, 3751, 1);
}
public static string bL()
{
	return StringTable.StringCache[178] ?? StringTable.Decode(178, 3752, 3);
}
public static string bl()
{
	return StringTable.StringCache[179] ?? StringTable.Decode(179, 3755, 6);
}
public static string bM()
{
	return StringTable.StringCache[180] ?? StringTable.Decode(180, 3761, 6);
}
public static string bm()
{
	return StringTable.StringCache[181] ?? StringTable.Decode(181, 3767, 11);
}
public static string bN()
{
	return StringTable.StringCache[182] ?? StringTable.Decode(182, 3778, 11);
}
public static string bn()
{
	return StringTable.StringCache[183] ?? StringTable.Decode(183, 3789, 52);
}
public static string bO()
{
	return StringTable.StringCache[184] ?? StringTable.Decode(184, 3841, 30);
}
public static string bo()
{
	return StringTable.StringCache[185] ?? StringTable.Decode(185, 3871, 55);
}
public static string bP()
{
	return StringTable.StringCache[186] ?? StringTable.Decode(186, 3926, 26);
}
public static string bp()
{
	return StringTable.StringCache[187] ?? StringTable.Decode(187, 3952, 35);
}
public static string bQ()
{
	return StringTable.StringCache[188] ?? StringTable.Decode(188, 3987, 19);
}
public static string bq()
{
	return StringTable.StringCache[189] ?? StringTable.Decode(189, 4006, 68);
}
public static string bR()
{
	return StringTable.StringCache[190] ?? StringTable.Decode(190, 4074, 48);
}
public static string br()
{
	return StringTable.StringCache[191] ?? StringTable.Decode(191, 4122, 103);
}
public static string bS()
{
	return StringTable.StringCache[192] ?? StringTable.Decode(192, 4225, 8);
}
public static string bs()
{
	return StringTable.StringCache[193] ?? StringTable.Decode(193, 4233, 12);
}
public static string bT()
{
	return StringTable.StringCache[194] ?? StringTable.Decode(194, 4245, 20);
}
public static string bt()
{
	return StringTable.StringCache[195] ?? StringTable.Decode(195, 4265, 11);
}
public static string bU()
{
	return StringTable.StringCache[196] ?? StringTable.Decode(196, 4276, 5);
}
public static string bu()
{
	return StringTable.StringCache[197] ?? StringTable.Decode(197, 4281, 11);
}
public static string bV()
{
	return StringTable.StringCache[198] ?? StringTable.Decode(198, 4292, 8);
}
public static string bv()
{
	return StringTable.StringCache[199] ?? StringTable.Decode(199, 4300, 16);
}
public static string bW()
{
	return StringTable.StringCache[200] ?? StringTable.Decode(200, 4316, 24);
}
public static string bw()
{
	return StringTable.StringCache[201] ?? StringTable.Decode(201, 4340, 53);
}
public static string bX()
{
	return StringTable.StringCache[202] ?? StringTable.Decode(202, 4393, 3);
}
public static string bx()
{
	return StringTable.StringCache[203] ?? StringTable.Decode(203, 4396, 1);
}
public static string bY()
{
	return StringTable.StringCache[204] ?? StringTable.Decode(204, 4397, 10);
}
public static string by()
{
	return StringTable.StringCache[205] ?? StringTable.Decode(205, 4407, 3);
}
public static string bZ()
{
	return StringTable.StringCache[206] ?? StringTable.Decode(206, 4410, 5);
}
public static string bz()
{
	return StringTable.StringCache[207] ?? StringTable.Decode(207, 4415, 3);
}
public static string CA()
{
	return StringTable.StringCache[208] ?? StringTable.Decode(208, 4418, 3);
}
public static string Ca()
{
	return StringTable.StringCache[209] ?? StringTable.Decode(209, 4421, 2);
}
public static string CB()
{
	return StringTable.StringCache[210] ?? StringTable.Decode(210, 4423, 7);
}
public static string Cb()
{
	return StringTable.StringCache[211] ?? StringTable.Decode(211, 4430, 2);
}
public static string CC()
{
	return StringTable.StringCache[212] ?? StringTable.Decode(212, 4432, 11);
}
public static string Cc()
{
	return StringTable.StringCache[213] ?? StringTable.Decode(213, 4443, 30);
}
public static string CD()
{
	return StringTable.StringCache[214] ?? StringTable.Decode(214, 4473, 9);
}
public static string Cd()
{
	return StringTable.StringCache[215] ?? StringTable.Decode(215, 4482, 42);
}
public static string CE()
{
	return StringTable.StringCache[216] ?? StringTable.Decode(216, 4524, 7);
}
public static string Ce()
{
	return StringTable.StringCache[217] ?? StringTable.Decode(217, 4531, 10);
}
public static string CF()
{
	return StringTable.StringCache[218] ?? StringTable.Decode(218, 4541, 11);
}
public static string Cf()
{
	return StringTable.StringCache[219] ?? StringTable.Decode(219, 4552, 6);
}
public static string CG()
{
	return StringTable.StringCache[220] ?? StringTable.Decode(220, 4558, 10);
}
public static string Cg()
{
	return StringTable.StringCache[221] ?? StringTable.Decode(221, 4568, 2);
}
public static string CH()
{
	// 221 bytes from 4570. 4570 + 221 = 4791 starts slot 223.
	return StringTable.StringCache[222] ?? StringTable.Decode(222, 4570, 221);
}
public static string Ch()
{
	return StringTable.StringCache[223] ?? StringTable.Decode(223, 4791, 13);
}
public static string CI()
{
	return StringTable.StringCache[224] ?? StringTable.Decode(224, 4804, 73);
}
public static string Ci()
{
	return StringTable.StringCache[225] ?? StringTable.Decode(225, 4877, 10);
}
public static string CJ()
{
	return StringTable.StringCache[226] ?? StringTable.Decode(226, 4887, 1);
}
public static string Cj()
{
	return StringTable.StringCache[227] ?? StringTable.Decode(227, 4888, 24);
}
public static string CK()
{
	return StringTable.StringCache[228] ?? StringTable.Decode(228, 4912, 22);
}
public static string Ck()
{
	return StringTable.StringCache[229] ?? StringTable.Decode(229, 4934, 22);
}
public static string CL()
{
	return StringTable.StringCache[230] ?? StringTable.Decode(230, 4956, 11);
}
public static string Cl()
{
	return StringTable.StringCache[231] ?? StringTable.Decode(231, 4967, 13);
}
public static string CM()
{
	return StringTable.StringCache[232] ?? StringTable.Decode(232, 4980, 13);
}
public static string Cm()
{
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
	return StringTable.StringCache[236] ?? StringTable.Decode(236, 5041, 6);
}
public static string Co()
{
	return StringTable.StringCache[237] ?? StringTable.Decode(237, 5047, 2);
}
public static string CP()
{
	return StringTable.StringCache[238] ?? StringTable.Decode(238, 5049, 10);
}
public static string Cp()
{
	return StringTable.StringCache[239] ?? StringTable.Decode(239, 5059, 17);
}
public static string CQ()
{
	return StringTable.StringCache[240] ?? StringTable.Decode(240, 5076, 50);
}
public static string Cq()
{
	return StringTable.StringCache[241] ?? StringTable.Decode(241, 5126, 6);
}
public static string CR()
{
	return StringTable.StringCache[242] ?? StringTable.Decode(242, 5132, 19);
}
public static string Cr()
{
	return StringTable.StringCache[243] ?? StringTable.Decode(243, 5151, 25);
}
public static string CS()
{
	return StringTable.StringCache[244] ?? StringTable.Decode(244, 5176, 7);
}
public static string Cs()
{
	return StringTable.StringCache[245] ?? StringTable.Decode(245, 5183, 15);
}
public static string CT()
{
	return StringTable.StringCache[246] ?? StringTable.Decode(246, 5198, 20);
}
public static string Ct()
{
	return StringTable.StringCache[247] ?? StringTable.Decode(247, 5218, 13);
}
public static string CU()
{
	return StringTable.StringCache[248] ?? StringTable.Decode(248, 5231, 43);
}
public static string Cu()
{
	return StringTable.StringCache[249] ?? StringTable.Decode(249, 5274, 16);
}
public static string CV()
{
	return StringTable.StringCache[250] ?? StringTable.Decode(250, 5290, 12);
}
public static string Cv()
{
	return StringTable.StringCache[251] ?? StringTable.Decode(251, 5302, 16);
}
public static string CW()
{
	return StringTable.StringCache[252] ?? StringTable.Decode(252, 5318, 21);
}
public static string Cw()
{
	return StringTable.StringCache[253] ?? StringTable.Decode(253, 5339, 7);
}
public static string CX()
{
	return StringTable.StringCache[254] ?? StringTable.Decode(254, 5346, 14);
}
public static string Cx()
{
	return StringTable.StringCache[255] ?? StringTable.Decode(255, 5360, 22);
}
public static string CY()
{
	return StringTable.StringCache[256] ?? StringTable.Decode(256, 5382, 6);
}
public static string Cy()
{
	return StringTable.StringCache[257] ?? StringTable.Decode(257, 5388, 15);
}
public static string CZ()
{
	return StringTable.StringCache[258] ?? StringTable.Decode(258, 5403, 11);
}
public static string Cz()
{
	return StringTable.StringCache[259] ?? StringTable.Decode(259, 5414, 17);
}
public static string cA()
{
	return StringTable.StringCache[260] ?? StringTable.Decode(260, 5431, 17);
}
public static string ca()
{
	return StringTable.StringCache[261] ?? StringTable.Decode(261, 5448, 10);
}
public static string cB()
{
	return StringTable.StringCache[262] ?? StringTable.Decode(262, 5458, 15);
}
public static string cb()
{
	return StringTable.StringCache[263] ?? StringTable.Decode(263, 5473, 11);
}
public static string cC()
{
	return StringTable.StringCache[264] ?? StringTable.Decode(264, 5484, 17);
}
public static string cc()
{
	return StringTable.StringCache[265] ?? StringTable.Decode(265, 5501, 10);
}
public static string cD()
{
	return StringTable.StringCache[266] ?? StringTable.Decode(266, 5511, 6);
}
public static string cd()
{
	return StringTable.StringCache[267] ?? StringTable.Decode(267, 5517, 12);
}
public static string cE()
{
	return StringTable.StringCache[268] ?? StringTable.Decode(268, 5529, 16);
}
public static string ce()
{
	return StringTable.StringCache[269] ?? StringTable.Decode(269, 5545, 20);
}
public static string cF()
{
	return StringTable.StringCache[270] ?? StringTable.Decode(270, 5565, 6);
}
public static string cf()
{
	return StringTable.StringCache[271] ?? StringTable.Decode(271, 5571, 14);
}
public static string cG()
{
	return StringTable.StringCache[272] ?? StringTable.Decode(272, 5585, 7);
}
public static string cg()
{
	return StringTable.StringCache[273] ?? StringTable.Decode(273, 5592, 51);
}
public static string cH()
{
	return StringTable.StringCache[274] ?? StringTable.Decode(274, 5643, 10);
}
public static string ch()
{
	return StringTable.StringCache[275] ?? StringTable.Decode(275, 5653, 4);
}
public static string cI()
{
	return StringTable.StringCache[276] ?? StringTable.Decode(276, 5657, 21);
}
public static string ci()
{
	return StringTable.StringCache[277] ?? StringTable.Decode(277, 5678, 17);
}
public static string cJ()
{
	return StringTable.StringCache[278] ?? StringTable.Decode(278, 5695, 11);
}
public static string cj()
{
	return StringTable.StringCache[279] ?? StringTable.Decode(279, 5706, 19);
}
public static string cK()
{
	return StringTable.StringCache[280] ?? StringTable.Decode(280, 5725, 17);
}
public static string ck()
{
	return StringTable.StringCache[281] ?? StringTable.Decode(281, 5742, 3);
}
public static string cL()
{
	return StringTable.StringCache[282] ?? StringTable.Decode(282, 5745, 17);
}
public static string cl()
{
	return StringTable.StringCache[283] ?? StringTable.Decode(283, 5762, 27);
}
public static string cM()
{
	return StringTable.StringCache[284] ?? StringTable.Decode(284, 5789, 34);
}
public static string cm()
{
	return StringTable.StringCache[285] ?? StringTable.Decode(285, 5823, 18);
}
public static string cN()
{
	return StringTable.StringCache[286] ?? StringTable.Decode(286, 5841, 7);
}
public static string cn()
{
	return StringTable.StringCache[287] ?? StringTable.Decode(287, 5848, 33);
}
public static string cO()
{
	return StringTable.StringCache[288] ?? StringTable.Decode(288, 5881, 16);
}
public static string co()
{
	return StringTable.StringCache[289] ?? StringTable.Decode(289, 5897, 15);
}
public static string cP()
{
	return StringTable.StringCache[290] ?? StringTable.Decode(290, 5912, 6);
}
public static string cp()
{
	return StringTable.StringCache[291] ?? StringTable.Decode(291, 5918, 7);
}
public static string cQ()
{
	return StringTable.StringCache[292] ?? StringTable.Decode(292, 5925, 8);
}
public static string cq()
{
	return StringTable.StringCache[293] ?? StringTable.Decode(293, 5933, 22);
}
public static string cR()
{
	return StringTable.StringCache[294] ?? StringTable.Decode(294, 5955, 14);
}
public static string cr()
{
	return StringTable.StringCache[295] ?? StringTable.Decode(295, 5969, 16);
}
public static string cS()
{
	return StringTable.StringCache[296] ?? StringTable.Decode(296, 5985, 21);
}
public static string cs()
{
	return StringTable.StringCache[297] ?? StringTable.Decode(297, 6006, 18);
}
public static string cT()
{
	return StringTable.StringCache[298] ?? StringTable.Decode(298, 6024, 18);
}
public static string ct()
{
	return StringTable.StringCache[299] ?? StringTable.Decode(299, 6042, 5);
}
public static string cU()
{
	return StringTable.StringCache[300] ?? StringTable.Decode(300, 6047, 18);
}
public static string cu()
{
	return StringTable.StringCache[301] ?? StringTable.Decode(301, 6065, 5);
}
public static string cV()
{
	return StringTable.StringCache[302] ?? StringTable.Decode(302, 6070, 23);
}
public static string cv()
{
	return StringTable.StringCache[303] ?? StringTable.Decode(303, 6093, 15);
}
public static string cW()
{
	return StringTable.StringCache[304] ?? StringTable.Decode(304, 6108, 29);
}
public static string cw()
{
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
	return StringTable.StringCache[325] ?? StringTable.Decode(325, 6213, 2);
}
public static string DH()
{
	return StringTable.StringCache[326] ?? StringTable.Decode(326, 6215, 17);
}
public static string Dh()
{
	return StringTable.StringCache[327] ?? StringTable.Decode(327, 6232, 10);
}
public static string DI()
{
	return StringTable.StringCache[328] ?? StringTable.Decode(328, 6242, 7);
}
public static string Di()
{
	return StringTable.StringCache[329] ?? StringTable.Decode(329, 6249, 7);
}
public static string DJ()
{
	return StringTable.StringCache[330] ?? StringTable.Decode(330, 6256, 14);
}
public static string Dj()
{
	return StringTable.StringCache[331] ?? StringTable.Decode(331, 6270, 12);
}
public static string DK()
{
	return StringTable.StringCache[332] ?? StringTable.Decode(332, 6282, 7);
}
public static string Dk()
{
	return StringTable.StringCache[333] ?? StringTable.Decode(333, 6289, 7);
}
public static string DL()
{
	return StringTable.StringCache[334] ?? StringTable.Decode(334, 6296, 10);
}
public static string Dl()
{
	return StringTable.StringCache[335] ?? StringTable.Decode(335, 6306, 18);
}
public static string DM()
{
	return StringTable.StringCache[336] ?? StringTable.Decode(336, 6324, 18);
}
public static string Dm()
{
	return StringTable.StringCache[337] ?? StringTable.Decode(337, 6342, 7);
}
public static string DN()
{
	return StringTable.StringCache[338] ?? StringTable.Decode(338, 6349, 19);
}
public static string Dn()
{
	return StringTable.StringCache[339] ?? StringTable.Decode(339, 6368, 6);
}
public static string DO()
{
	return StringTable.StringCache[340] ?? StringTable.Decode(340, 6374, 11);
}
public static string Do()
{
	return StringTable.StringCache[341] ?? StringTable.Decode(341, 6385, 7);
}
public static string DP()
{
	return StringTable.StringCache[342] ?? StringTable.Decode(342, 6392, 18);
}
public static string Dp()
{
	return StringTable.StringCache[343] ?? StringTable.Decode(343, 6410, 25);
}
public static string DQ()
{
	return StringTable.StringCache[344] ?? StringTable.Decode(344, 6435, 10);
}
public static string Dq()
{
	return StringTable.StringCache[345] ?? StringTable.Decode(345, 6445, 18);
}
public static string DR()
{
	return StringTable.StringCache[346] ?? StringTable.Decode(346, 6463, 18);
}
public static string Dr()
{
	return StringTable.StringCache[347] ?? StringTable.Decode(347, 6481, 15);
}
public static string DS()
{
	return StringTable.StringCache[348] ?? StringTable.Decode(348, 6496, 21);
}
public static string Ds()
{
	return StringTable.StringCache[349] ?? StringTable.Decode(349, 6517, 9);
}
public static string DT()
{
	return StringTable.StringCache[350] ?? StringTable.Decode(350, 6526, 15);
}
public static string Dt()
{
	return StringTable.StringCache[351] ?? StringTable.Decode(351, 6541, 32);
}
public static string DU()
{
	return StringTable.StringCache[352] ?? StringTable.Decode(352, 6573, 31);
}
public static string Du()
{
	// Last slot, index 353, which sets the minimum cache size of 354. Its bytes end at 6604 + 21 =
	// 6625, the minimum length of the encoded block. Appending an entry means using index 354 at
	// offset 6625 and enlarging both arrays to match.
	return StringTable.StringCache[353] ?? StringTable.Decode(353, 6604, 21);
}
}
}
