namespace Localization {
    internal partial class StringTable {
        /// <summary>
        /// Each accessor here follows one pattern: it reads slot n of StringCache and calls Decode
        /// only when that slot is null. The slot number, the method suffix and the first argument
        /// to Decode must be the same number. If one of them is edited on its own, the accessor reads
        /// one slot and asks Decode for another.
        /// </summary>
        public static string StringAt708 () {
            // The null-coalescing check is the only test made. Any non-null value already in slot
            // 708 is returned as it is, and Decode is not called. StringCache must accept every index
            // used in this file, up to 1058. The second and third arguments to Decode form a chain:
            // each call's start value equals the previous call's start plus its length. Here that
            // is 13524 + 32 = 13556, which is the start used by slot 709.
            return StringTable.StringCache[708] ?? StringTable.Decode (708, 13524, 32);
        }
        /// <summary>
        /// This accessor shows the chaining rule in the middle of a run. The previous entry ends at
        /// 13524 + 32 = 13556, and this one starts there. If a length earlier in the chain changes,
        /// every later start value must move by the same amount.
        /// </summary>
        public static string StringAt709 () {
            // This span is 13556 to 13587, which is 31 long. The next accessor starts at 13587.
            return StringTable.StringCache[709] ?? StringTable.Decode (709, 13556, 31);
        }
        /// <summary>
        /// Slot 710 spans 13587 to 13611, so 13587 + 25 = 13612 is where slot 711 must begin.
        /// </summary>
        public static string StringAt710 () {
            return StringTable.StringCache[710] ?? StringTable.Decode (710, 13587, 25);
        }
        /// <summary>
        /// Slot 711 has the same length as slot 708, which does not matter here. Each start follows
        /// only from the one before it: 13612 + 32 = 13644.
        /// </summary>
        public static string StringAt711 () {
            return StringTable.StringCache[711] ?? StringTable.Decode (711, 13612, 32);
        }
        /// <summary>
        /// 13644 + 26 = 13670, which is the start used by slot 713.
        /// </summary>
        public static string StringAt712 () {
            return StringTable.StringCache[712] ?? StringTable.Decode (712, 13644, 26);
        }
        /// <summary>
        /// Slot 713 has length 14, so slot 714 starts at 13670 + 14 = 13684. The lengths vary from
        /// entry to entry in this part of the table, so nothing here can be worked out from a fixed
        /// stride.
        /// </summary>
        public static string StringAt713 () {
            return StringTable.StringCache[713] ?? StringTable.Decode (713, 13670, 14);
        }
        /// <summary>
        /// Slots 714 and 715 share length 22, and their starts differ by exactly that length: 13684
        /// + 22 = 13706.
        /// </summary>
        public static string StringAt714 () {
            return StringTable.StringCache[714] ?? StringTable.Decode (714, 13684, 22);
        }
        public static string StringAt715 () {
            return StringTable.StringCache[715] ?? StringTable.Decode (715, 13706, 22);
        }
        /// <summary>
        /// Outside the run that begins at slot 828, a start can only be found by adding up every
        /// length before it. For this slot that gives 13728 + 21 = 13749 as the next start.
        /// </summary>
        public static string StringAt716 () {
            return StringTable.StringCache[716] ?? StringTable.Decode (716, 13728, 21);
        }
        public static string StringAt717 () {
            return StringTable.StringCache[717] ?? StringTable.Decode (717, 13749, 25);
        }
        /// <summary>
        /// Slot 718 is 11 long, so slot 719 starts at 13774 + 11 = 13785.
        /// </summary>
        public static string StringAt718 () {
            return StringTable.StringCache[718] ?? StringTable.Decode (718, 13774, 11);
        }
        public static string StringAt719 () {
            return StringTable.StringCache[719] ?? StringTable.Decode (719, 13785, 21);
        }
        /// <summary>
        /// 13806 + 15 = 13821, the start for slot 721.
        /// </summary>
        public static string StringAt720 () {
            return StringTable.StringCache[720] ?? StringTable.Decode (720, 13806, 15);
        }
        /// <summary>
        /// Slot 721 is 19 long, so 13821 + 19 = 13840 is the next start.
        /// </summary>
        public static string StringAt721 () {
            return StringTable.StringCache[721] ?? StringTable.Decode (721, 13821, 19);
        }
        public static string StringAt722 () {
            return StringTable.StringCache[722] ?? StringTable.Decode (722, 13840, 26);
        }
        /// <summary>
        /// Slot 723 has length 20 and ends at 13885, one position before slot 724 begins at 13886.
        /// </summary>
        public static string StringAt723 () {
            return StringTable.StringCache[723] ?? StringTable.Decode (723, 13866, 20);
        }
        /// <summary>
        /// Slot 724 is one of the shorter entries, with length 9. The next start is 13886 + 9 =
        /// 13895.
        /// </summary>
        public static string StringAt724 () {
            return StringTable.StringCache[724] ?? StringTable.Decode (724, 13886, 9);
        }
        /// <summary>
        /// Slot 725 is 27 long, so 13895 + 27 = 13922.
        /// </summary>
        public static string StringAt725 () {
            return StringTable.StringCache[725] ?? StringTable.Decode (725, 13895, 27);
        }
        public static string StringAt726 () {
            return StringTable.StringCache[726] ?? StringTable.Decode (726, 13922, 21);
        }
        /// <summary>
        /// Slot 727 shares length 11 with slot 718, but that has no effect on the starts: 13943 +
        /// 11 = 13954.
        /// </summary>
        public static string StringAt727 () {
            return StringTable.StringCache[727] ?? StringTable.Decode (727, 13943, 11);
        }
        public static string StringAt728 () {
            return StringTable.StringCache[728] ?? StringTable.Decode (728, 13954, 28);
        }
        public static string StringAt729 () {
            return StringTable.StringCache[729] ?? StringTable.Decode (729, 13982, 22);
        }
        /// <summary>
        /// Slot 730 is 12 long, so 14004 + 12 = 14016 is the start for slot 731.
        /// </summary>
        public static string StringAt730 () {
            return StringTable.StringCache[730] ?? StringTable.Decode (730, 14004, 12);
        }
        /// <summary>
        /// Slot 731 has length 9, the same as slot 724, so 14016 + 9 = 14025.
        /// </summary>
        public static string StringAt731 () {
            return StringTable.StringCache[731] ?? StringTable.Decode (731, 14016, 9);
        }
        public static string StringAt732 () {
            return StringTable.StringCache[732] ?? StringTable.Decode (732, 14025, 18);
        }
        public static string StringAt733 () {
            return StringTable.StringCache[733] ?? StringTable.Decode (733, 14043, 17);
        }
        /// <summary>
        /// Slot 734 ends at 14087, which leaves 14088 for slot 735, the entry of length 2 that
        /// follows.
        /// </summary>
        public static string StringAt734 () {
            return StringTable.StringCache[734] ?? StringTable.Decode (734, 14060, 28);
        }
        /// <summary>
        /// Slot 735 has the shortest length in this file, 2. The chain still holds: 14088 + 2 =
        /// 14090 is the start for slot 736. An entry can be short without breaking the layout, as
        /// long as later start values stay consistent.
        /// </summary>
        public static string StringAt735 () {
            // The length passed here is 2, so this span is 14088 to 14089.
            return StringTable.StringCache[735] ?? StringTable.Decode (735, 14088, 2);
        }
        /// <summary>
        /// Slot 736 is the first entry here with length 7, the length that later fills the whole
        /// run from slot 828. It sits outside that run, so its start of 14090 comes from the chain
        /// and not from the run's formula.
        /// </summary>
        public static string StringAt736 () {
            return StringTable.StringCache[736] ?? StringTable.Decode (736, 14090, 7);
        }
        public static string StringAt737 () {
            return StringTable.StringCache[737] ?? StringTable.Decode (737, 14097, 8);
        }
        /// <summary>
        /// Slot 738 is 13 long, so 14105 + 13 = 14118.
        /// </summary>
        public static string StringAt738 () {
            return StringTable.StringCache[738] ?? StringTable.Decode (738, 14105, 13);
        }
        /// <summary>
        /// Slot 739 has length 6, and no entry after slot 735 is shorter. 14118 + 6 = 14124.
        /// </summary>
        public static string StringAt739 () {
            return StringTable.StringCache[739] ?? StringTable.Decode (739, 14118, 6);
        }
        public static string StringAt740 () {
            return StringTable.StringCache[740] ?? StringTable.Decode (740, 14124, 22);
        }
        public static string StringAt741 () {
            return StringTable.StringCache[741] ?? StringTable.Decode (741, 14146, 9);
        }
        /// <summary>
        /// Slots 739, 742, 745, 747 and 790 all have length 6. For this slot, 14155 + 6 = 14161.
        /// </summary>
        public static string StringAt742 () {
            return StringTable.StringCache[742] ?? StringTable.Decode (742, 14155, 6);
        }
        /// <summary>
        /// Slot 743 has length 7 but lies before slot 828, so its start of 14161 comes from the
        /// chain and not from the run's formula.
        /// </summary>
        public static string StringAt743 () {
            return StringTable.StringCache[743] ?? StringTable.Decode (743, 14161, 7);
        }
        public static string StringAt744 () {
            return StringTable.StringCache[744] ?? StringTable.Decode (744, 14168, 18);
        }
        public static string StringAt745 () {
            return StringTable.StringCache[745] ?? StringTable.Decode (745, 14186, 6);
        }
        /// <summary>
        /// 14192 + 16 = 14208, the start for slot 747.
        /// </summary>
        public static string StringAt746 () {
            return StringTable.StringCache[746] ?? StringTable.Decode (746, 14192, 16);
        }
        public static string StringAt747 () {
            return StringTable.StringCache[747] ?? StringTable.Decode (747, 14208, 6);
        }
        /// <summary>
        /// Slot 748 is 14 long, so 14214 + 14 = 14228.
        /// </summary>
        public static string StringAt748 () {
            return StringTable.StringCache[748] ?? StringTable.Decode (748, 14214, 14);
        }
        public static string StringAt749 () {
            return StringTable.StringCache[749] ?? StringTable.Decode (749, 14228, 11);
        }
        /// <summary>
        /// Slot 750 is 7 long, so 14239 + 7 = 14246.
        /// </summary>
        public static string StringAt750 () {
            return StringTable.StringCache[750] ?? StringTable.Decode (750, 14239, 7);
        }
        /// <summary>
        /// 14246 + 24 = 14270, which is the start given to slot 752.
        /// </summary>
        public static string StringAt751 () {
            return StringTable.StringCache[751] ?? StringTable.Decode (751, 14246, 24);
        }
        /// <summary>
        /// Slot 752 has length 33. Slot 753 therefore starts at 14270 + 33 = 14303.
        /// </summary>
        public static string StringAt752 () {
            return StringTable.StringCache[752] ?? StringTable.Decode (752, 14270, 33);
        }
        /// <summary>
        /// 14303 + 27 = 14330, the start for slot 754.
        /// </summary>
        public static string StringAt753 () {
            return StringTable.StringCache[753] ?? StringTable.Decode (753, 14303, 27);
        }
        public static string StringAt754 () {
            return StringTable.StringCache[754] ?? StringTable.Decode (754, 14330, 7);
        }
        /// <summary>
        /// Slot 755 has length 14, like slot 748, so 14337 + 14 = 14351.
        /// </summary>
        public static string StringAt755 () {
            return StringTable.StringCache[755] ?? StringTable.Decode (755, 14337, 14);
        }
        public static string StringAt756 () {
            return StringTable.StringCache[756] ?? StringTable.Decode (756, 14351, 10);
        }
        /// <summary>
        /// Slot 757 has length 31, like slot 709, so 14361 + 31 = 14392.
        /// </summary>
        public static string StringAt757 () {
            return StringTable.StringCache[757] ?? StringTable.Decode (757, 14361, 31);
        }
        public static string StringAt758 () {
            return StringTable.StringCache[758] ?? StringTable.Decode (758, 14392, 25);
        }
        public static string StringAt759 () {
            return StringTable.StringCache[759] ?? StringTable.Decode (759, 14417, 23);
        }
        public static string StringAt760 () {
            return StringTable.StringCache[760] ?? StringTable.Decode (760, 14440, 19);
        }
        /// <summary>
        /// Slot 761 is 30 long, so 14459 + 30 = 14489.
        /// </summary>
        public static string StringAt761 () {
            return StringTable.StringCache[761] ?? StringTable.Decode (761, 14459, 30);
        }
        public static string StringAt762 () {
            return StringTable.StringCache[762] ?? StringTable.Decode (762, 14489, 24);
        }
        /// <summary>
        /// Slot 763 has length 32, like slots 708 and 711, so 14513 + 32 = 14545.
        /// </summary>
        public static string StringAt763 () {
            return StringTable.StringCache[763] ?? StringTable.Decode (763, 14513, 32);
        }
        public static string StringAt764 () {
            return StringTable.StringCache[764] ?? StringTable.Decode (764, 14545, 26);
        }
        public static string StringAt765 () {
            return StringTable.StringCache[765] ?? StringTable.Decode (765, 14571, 11);
        }
        /// <summary>
        /// Slot 766 ends at 14589, which leaves 14590 as the start of slot 767, whose length is 34.
        /// </summary>
        public static string StringAt766 () {
            return StringTable.StringCache[766] ?? StringTable.Decode (766, 14582, 8);
        }
        /// <summary>
        /// Slot 767 has length 34. The next start is 14590 + 34 = 14624.
        /// </summary>
        public static string StringAt767 () {
            return StringTable.StringCache[767] ?? StringTable.Decode (767, 14590, 34);
        }
        public static string StringAt768 () {
            return StringTable.StringCache[768] ?? StringTable.Decode (768, 14624, 10);
        }
        public static string StringAt769 () {
            return StringTable.StringCache[769] ?? StringTable.Decode (769, 14634, 22);
        }
        /// <summary>
        /// Slots 770 and 772 both have length 16. Here 14656 + 16 = 14672.
        /// </summary>
        public static string StringAt770 () {
            return StringTable.StringCache[770] ?? StringTable.Decode (770, 14656, 16);
        }
        public static string StringAt771 () {
            return StringTable.StringCache[771] ?? StringTable.Decode (771, 14672, 22);
        }
        public static string StringAt772 () {
            return StringTable.StringCache[772] ?? StringTable.Decode (772, 14694, 16);
        }
        public static string StringAt773 () {
            return StringTable.StringCache[773] ?? StringTable.Decode (773, 14710, 19);
        }
        /// <summary>
        /// Slot 774 spans 14729 to 14758, which is 30 long, so slot 775 starts at 14759.
        /// </summary>
        public static string StringAt774 () {
            return StringTable.StringCache[774] ?? StringTable.Decode (774, 14729, 30);
        }
        public static string StringAt775 () {
            return StringTable.StringCache[775] ?? StringTable.Decode (775, 14759, 24);
        }
        public static string StringAt776 () {
            return StringTable.StringCache[776] ?? StringTable.Decode (776, 14783, 8);
        }
        /// <summary>
        /// Slots 777 and 778 both have length 23, and their starts of 14791 and 14814 differ by
        /// exactly 23.
        /// </summary>
        public static string StringAt777 () {
            return StringTable.StringCache[777] ?? StringTable.Decode (777, 14791, 23);
        }
        public static string StringAt778 () {
            return StringTable.StringCache[778] ?? StringTable.Decode (778, 14814, 23);
        }
        public static string StringAt779 () {
            return StringTable.StringCache[779] ?? StringTable.Decode (779, 14837, 9);
        }
        public static string StringAt780 () {
            return StringTable.StringCache[780] ?? StringTable.Decode (780, 14846, 17);
        }
        /// <summary>
        /// 14863 + 10 = 14873, the start for slot 782.
        /// </summary>
        public static string StringAt781 () {
            return StringTable.StringCache[781] ?? StringTable.Decode (781, 14863, 10);
        }
        public static string StringAt782 () {
            return StringTable.StringCache[782] ?? StringTable.Decode (782, 14873, 22);
        }
        public static string StringAt783 () {
            return StringTable.StringCache[783] ?? StringTable.Decode (783, 14895, 16);
        }
        public static string StringAt784 () {
            return StringTable.StringCache[784] ?? StringTable.Decode (784, 14911, 22);
        }
        public static string StringAt785 () {
            return StringTable.StringCache[785] ?? StringTable.Decode (785, 14933, 16);
        }
        public static string StringAt786 () {
            return StringTable.StringCache[786] ?? StringTable.Decode (786, 14949, 19);
        }
        /// <summary>
        /// Slot 787 has length 30, the same as slots 761 and 774, so 14968 + 30 = 14998.
        /// </summary>
        public static string StringAt787 () {
            return StringTable.StringCache[787] ?? StringTable.Decode (787, 14968, 30);
        }
        public static string StringAt788 () {
            return StringTable.StringCache[788] ?? StringTable.Decode (788, 14998, 24);
        }
        public static string StringAt789 () {
            return StringTable.StringCache[789] ?? StringTable.Decode (789, 15022, 8);
        }
        /// <summary>
        /// Slot 790 has length 6, so 15030 + 6 = 15036.
        /// </summary>
        public static string StringAt790 () {
            return StringTable.StringCache[790] ?? StringTable.Decode (790, 15030, 6);
        }
        /// <summary>
        /// Slots 791 through 793 have length 7 and starts 15036, 15043 and 15050. They lie before
        /// slot 828, so the run's formula does not give their values. For this slot it would give
        /// 15743 − 7 × 37 = 15484, not 15036.
        /// </summary>
        public static string StringAt791 () {
            return StringTable.StringCache[791] ?? StringTable.Decode (791, 15036, 7);
        }
        public static string StringAt792 () {
            return StringTable.StringCache[792] ?? StringTable.Decode (792, 15043, 7);
        }
        public static string StringAt793 () {
            return StringTable.StringCache[793] ?? StringTable.Decode (793, 15050, 7);
        }
        /// <summary>
        /// Slot 794 starts at 15057, right after the three entries of length 7: 15050 + 7 = 15057.
        /// </summary>
        public static string StringAt794 () {
            return StringTable.StringCache[794] ?? StringTable.Decode (794, 15057, 11);
        }
        public static string StringAt795 () {
            return StringTable.StringCache[795] ?? StringTable.Decode (795, 15068, 22);
        }
        public static string StringAt796 () {
            return StringTable.StringCache[796] ?? StringTable.Decode (796, 15090, 16);
        }
        public static string StringAt797 () {
            return StringTable.StringCache[797] ?? StringTable.Decode (797, 15106, 15);
        }
        public static string StringAt798 () {
            return StringTable.StringCache[798] ?? StringTable.Decode (798, 15121, 22);
        }
        public static string StringAt799 () {
            return StringTable.StringCache[799] ?? StringTable.Decode (799, 15143, 16);
        }
        /// <summary>
        /// Slots 800 and 801 both have length 8, so 15159 + 8 = 15167 and 15167 + 8 = 15175.
        /// </summary>
        public static string StringAt800 () {
            return StringTable.StringCache[800] ?? StringTable.Decode (800, 15159, 8);
        }
        public static string StringAt801 () {
            return StringTable.StringCache[801] ?? StringTable.Decode (801, 15167, 8);
        }
        /// <summary>
        /// Slot 802 is one of the longest entries, with length 54. The following start is 15175 +
        /// 54 = 15229. Changing this length moves every start value from slot 803 through slot
        /// 1058.
        /// </summary>
        public static string StringAt802 () {
            return StringTable.StringCache[802] ?? StringTable.Decode (802, 15175, 54);
        }
        /// <summary>
        /// This start of 15229 depends on slot 802 before it, whose length is 54: 15175 + 54 =
        /// 15229.
        /// </summary>
        public static string StringAt803 () {
            return StringTable.StringCache[803] ?? StringTable.Decode (803, 15229, 9);
        }
        public static string StringAt804 () {
            return StringTable.StringCache[804] ?? StringTable.Decode (804, 15238, 10);
        }
        public static string StringAt805 () {
            return StringTable.StringCache[805] ?? StringTable.Decode (805, 15248, 26);
        }
        /// <summary>
        /// Slot 806 has length 7 but lies outside the run, so 15274 + 7 = 15281 comes from the
        /// chain.
        /// </summary>
        public static string StringAt806 () {
            return StringTable.StringCache[806] ?? StringTable.Decode (806, 15274, 7);
        }
        public static string StringAt807 () {
            return StringTable.StringCache[807] ?? StringTable.Decode (807, 15281, 22);
        }
        /// <summary>
        /// Slot 808 ends at 15317, so slot 809, whose length is 65, begins at 15318.
        /// </summary>
        public static string StringAt808 () {
            return StringTable.StringCache[808] ?? StringTable.Decode (808, 15303, 15);
        }
        /// <summary>
        /// Slot 809 has the largest length in this file, 65. The next start is 15318 + 65 = 15383.
        /// </summary>
        public static string StringAt809 () {
            return StringTable.StringCache[809] ?? StringTable.Decode (809, 15318, 65);
        }
        /// <summary>
        /// 15383 is the first start after the longest entry: 15318 + 65 = 15383.
        /// </summary>
        public static string StringAt810 () {
            return StringTable.StringCache[810] ?? StringTable.Decode (810, 15383, 15);
        }
        public static string StringAt811 () {
            return StringTable.StringCache[811] ?? StringTable.Decode (811, 15398, 12);
        }
        public static string StringAt812 () {
            return StringTable.StringCache[812] ?? StringTable.Decode (812, 15410, 26);
        }
        /// <summary>
        /// Slot 813 has length 35, so slot 814 starts at 15436 + 35 = 15471.
        /// </summary>
        public static string StringAt813 () {
            return StringTable.StringCache[813] ?? StringTable.Decode (813, 15436, 35);
        }
        /// <summary>
        /// Slot 814 starts at 15471, just past slot 813, whose length is 35.
        /// </summary>
        public static string StringAt814 () {
            return StringTable.StringCache[814] ?? StringTable.Decode (814, 15471, 10);
        }
        public static string StringAt815 () {
            return StringTable.StringCache[815] ?? StringTable.Decode (815, 15481, 26);
        }
        public static string StringAt816 () {
            return StringTable.StringCache[816] ?? StringTable.Decode (816, 15507, 25);
        }
        public static string StringAt817 () {
            return StringTable.StringCache[817] ?? StringTable.Decode (817, 15532, 16);
        }
        /// <summary>
        /// Slots 818 and 819 both have length 15, so 15548 + 15 = 15563 and 15563 + 15 = 15578.
        /// </summary>
        public static string StringAt818 () {
            return StringTable.StringCache[818] ?? StringTable.Decode (818, 15548, 15);
        }
        public static string StringAt819 () {
            return StringTable.StringCache[819] ?? StringTable.Decode (819, 15563, 15);
        }
        public static string StringAt820 () {
            return StringTable.StringCache[820] ?? StringTable.Decode (820, 15578, 22);
        }
        public static string StringAt821 () {
            return StringTable.StringCache[821] ?? StringTable.Decode (821, 15600, 25);
        }
        public static string StringAt822 () {
            return StringTable.StringCache[822] ?? StringTable.Decode (822, 15625, 11);
        }
        public static string StringAt823 () {
            return StringTable.StringCache[823] ?? StringTable.Decode (823, 15636, 17);
        }
        /// <summary>
        /// Slots 822 and 824 have length 11, and slots 823 and 825 have length 17. The lengths
        /// alternate here while the starts keep rising: 15653 + 11 = 15664.
        /// </summary>
        public static string StringAt824 () {
            return StringTable.StringCache[824] ?? StringTable.Decode (824, 15653, 11);
        }
        public static string StringAt825 () {
            return StringTable.StringCache[825] ?? StringTable.Decode (825, 15664, 17);
        }
        /// <summary>
        /// Slot 826 ends at 15688. If any length from slot 708 through slot 826 changes, the start
        /// of slot 827 and the run's anchor of 15743 both move by the same amount. Every start in
        /// the run then has to be rewritten.
        /// </summary>
        public static string StringAt826 () {
            return StringTable.StringCache[826] ?? StringTable.Decode (826, 15681, 8);
        }
        /// <summary>
        /// Slot 827 is the last entry in this file with a length other than 7. It spans 15689 to
        /// 15742, which is 54 long, so slot 828 starts at 15743.
        /// </summary>
        public static string StringAt827 () {
            return StringTable.StringCache[827] ?? StringTable.Decode (827, 15689, 54);
        }
        /// <summary>
        /// From slot 828 through slot 1058, every length is 7. In that run the start value is 15743
        /// + 7 × (slot − 828). For example, slot 900 gives 15743 + 7 × 72 = 16247, which matches
        /// the value passed in StringAt900.
        /// </summary>
        public static string StringAt828 () {
            // This is the first entry in the run of length 7. Its start value of 15743 anchors the
            // formula used by the run.
            return StringTable.StringCache[828] ?? StringTable.Decode (828, 15743, 7);
        }
        /// <summary>
        /// This is the second entry in the run: 15743 + 7 = 15750. The start values that follow all
        /// step by 7.
        /// </summary>
        public static string StringAt829 () {
            return StringTable.StringCache[829] ?? StringTable.Decode (829, 15750, 7);
        }
        public static string StringAt830 () {
            // For slot 830, 15743 + 7 × 2 = 15757. In the run, every start minus 15743 is a
            // multiple of 7. A start that is not one does not follow the run's pattern.
            return StringTable.StringCache[830] ?? StringTable.Decode (830, 15757, 7);
        }
        public static string StringAt831 () {
            return StringTable.StringCache[831] ?? StringTable.Decode (831, 15764, 7);
        }
        public static string StringAt832 () {
            return StringTable.StringCache[832] ?? StringTable.Decode (832, 15771, 7);
        }
        public static string StringAt833 () {
            return StringTable.StringCache[833] ?? StringTable.Decode (833, 15778, 7);
        }
        public static string StringAt834 () {
            return StringTable.StringCache[834] ?? StringTable.Decode (834, 15785, 7);
        }
        public static string StringAt835 () {
            return StringTable.StringCache[835] ?? StringTable.Decode (835, 15792, 7);
        }
        public static string StringAt836 () {
            return StringTable.StringCache[836] ?? StringTable.Decode (836, 15799, 7);
        }
        public static string StringAt837 () {
            return StringTable.StringCache[837] ?? StringTable.Decode (837, 15806, 7);
        }
        /// <summary>
        /// For slot 838, 15743 + 7 × 10 = 15743 + 70 = 15813.
        /// </summary>
        public static string StringAt838 () {
            return StringTable.StringCache[838] ?? StringTable.Decode (838, 15813, 7);
        }
        public static string StringAt839 () {
            return StringTable.StringCache[839] ?? StringTable.Decode (839, 15820, 7);
        }
        public static string StringAt840 () {
            return StringTable.StringCache[840] ?? StringTable.Decode (840, 15827, 7);
        }
        public static string StringAt841 () {
            return StringTable.StringCache[841] ?? StringTable.Decode (841, 15834, 7);
        }
        public static string StringAt842 () {
            return StringTable.StringCache[842] ?? StringTable.Decode (842, 15841, 7);
        }
        public static string StringAt843 () {
            return StringTable.StringCache[843] ?? StringTable.Decode (843, 15848, 7);
        }
        public static string StringAt844 () {
            return StringTable.StringCache[844] ?? StringTable.Decode (844, 15855, 7);
        }
        public static string StringAt845 () {
            return StringTable.StringCache[845] ?? StringTable.Decode (845, 15862, 7);
        }
        public static string StringAt846 () {
            return StringTable.StringCache[846] ?? StringTable.Decode (846, 15869, 7);
        }
        public static string StringAt847 () {
            return StringTable.StringCache[847] ?? StringTable.Decode (847, 15876, 7);
        }
        public static string StringAt848 () {
            return StringTable.StringCache[848] ?? StringTable.Decode (848, 15883, 7);
        }
        public static string StringAt849 () {
            return StringTable.StringCache[849] ?? StringTable.Decode (849, 15890, 7);
        }
        /// <summary>
        /// For slot 850, 15743 + 7 × 22 = 15743 + 154 = 15897.
        /// </summary>
        public static string StringAt850 () {
            return StringTable.StringCache[850] ?? StringTable.Decode (850, 15897, 7);
        }
        public static string StringAt851 () {
            return StringTable.StringCache[851] ?? StringTable.Decode (851, 15904, 7);
        }
        public static string StringAt852 () {
            return StringTable.StringCache[852] ?? StringTable.Decode (852, 15911, 7);
        }
        public static string StringAt853 () {
            return StringTable.StringCache[853] ?? StringTable.Decode (853, 15918, 7);
        }
        public static string StringAt854 () {
            return StringTable.StringCache[854] ?? StringTable.Decode (854, 15925, 7);
        }
        public static string StringAt855 () {
            return StringTable.StringCache[855] ?? StringTable.Decode (855, 15932, 7);
        }
        public static string StringAt856 () {
            return StringTable.StringCache[856] ?? StringTable.Decode (856, 15939, 7);
        }
        public static string StringAt857 () {
            return StringTable.StringCache[857] ?? StringTable.Decode (857, 15946, 7);
        }
        public static string StringAt858 () {
            return StringTable.StringCache[858] ?? StringTable.Decode (858, 15953, 7);
        }
        public static string StringAt859 () {
            return StringTable.StringCache[859] ?? StringTable.Decode (859, 15960, 7);
        }
        public static string StringAt860 () {
            return StringTable.StringCache[860] ?? StringTable.Decode (860, 15967, 7);
        }
        public static string StringAt861 () {
            return StringTable.StringCache[861] ?? StringTable.Decode (861, 15974, 7);
        }
        public static string StringAt862 () {
            return StringTable.StringCache[862] ?? StringTable.Decode (862, 15981, 7);
        }
        public static string StringAt863 () {
            return StringTable.StringCache[863] ?? StringTable.Decode (863, 15988, 7);
        }
        public static string StringAt864 () {
            return StringTable.StringCache[864] ?? StringTable.Decode (864, 15995, 7);
        }
        public static string StringAt865 () {
            return StringTable.StringCache[865] ?? StringTable.Decode (865, 16002, 7);
        }
        public static string StringAt866 () {
            return StringTable.StringCache[866] ?? StringTable.Decode (866, 16009, 7);
        }
        public static string StringAt867 () {
            return StringTable.StringCache[867] ?? StringTable.Decode (867, 16016, 7);
        }
        public static string StringAt868 () {
            return StringTable.StringCache[868] ?? StringTable.Decode (868, 16023, 7);
        }
        public static string StringAt869 () {
            return StringTable.StringCache[869] ?? StringTable.Decode (869, 16030, 7);
        }
        /// <summary>
        /// For slot 870, 15743 + 7 × 42 = 15743 + 294 = 16037.
        /// </summary>
        public static string StringAt870 () {
            return StringTable.StringCache[870] ?? StringTable.Decode (870, 16037, 7);
        }
        public static string StringAt871 () {
            return StringTable.StringCache[871] ?? StringTable.Decode (871, 16044, 7);
        }
        public static string StringAt872 () {
            return StringTable.StringCache[872] ?? StringTable.Decode (872, 16051, 7);
        }
        public static string StringAt873 () {
            return StringTable.StringCache[873] ?? StringTable.Decode (873, 16058, 7);
        }
        public static string StringAt874 () {
            return StringTable.StringCache[874] ?? StringTable.Decode (874, 16065, 7);
        }
        public static string StringAt875 () {
            return StringTable.StringCache[875] ?? StringTable.Decode (875, 16072, 7);
        }
        public static string StringAt876 () {
            return StringTable.StringCache[876] ?? StringTable.Decode (876, 16079, 7);
        }
        public static string StringAt877 () {
            return StringTable.StringCache[877] ?? StringTable.Decode (877, 16086, 7);
        }
        public static string StringAt878 () {
            return StringTable.StringCache[878] ?? StringTable.Decode (878, 16093, 7);
        }
        public static string StringAt879 () {
            return StringTable.StringCache[879] ?? StringTable.Decode (879, 16100, 7);
        }
        /// <summary>
        /// For slot 880, 15743 + 7 × 52 = 15743 + 364 = 16107.
        /// </summary>
        public static string StringAt880 () {
            return StringTable.StringCache[880] ?? StringTable.Decode (880, 16107, 7);
        }
        public static string StringAt881 () {
            return StringTable.StringCache[881] ?? StringTable.Decode (881, 16114, 7);
        }
        public static string StringAt882 () {
            return StringTable.StringCache[882] ?? StringTable.Decode (882, 16121, 7);
        }
        public static string StringAt883 () {
            return StringTable.StringCache[883] ?? StringTable.Decode (883, 16128, 7);
        }
        public static string StringAt884 () {
            return StringTable.StringCache[884] ?? StringTable.Decode (884, 16135, 7);
        }
        public static string StringAt885 () {
            return StringTable.StringCache[885] ?? StringTable.Decode (885, 16142, 7);
        }
        public static string StringAt886 () {
            return StringTable.StringCache[886] ?? StringTable.Decode (886, 16149, 7);
        }
        public static string StringAt887 () {
            return StringTable.StringCache[887] ?? StringTable.Decode (887, 16156, 7);
        }
        public static string StringAt888 () {
            return StringTable.StringCache[888] ?? StringTable.Decode (888, 16163, 7);
        }
        public static string StringAt889 () {
            return StringTable.StringCache[889] ?? StringTable.Decode (889, 16170, 7);
        }
        public static string StringAt890 () {
            return StringTable.StringCache[890] ?? StringTable.Decode (890, 16177, 7);
        }
        public static string StringAt891 () {
            return StringTable.StringCache[891] ?? StringTable.Decode (891, 16184, 7);
        }
        public static string StringAt892 () {
            return StringTable.StringCache[892] ?? StringTable.Decode (892, 16191, 7);
        }
        public static string StringAt893 () {
            return StringTable.StringCache[893] ?? StringTable.Decode (893, 16198, 7);
        }
        public static string StringAt894 () {
            return StringTable.StringCache[894] ?? StringTable.Decode (894, 16205, 7);
        }
        /// <summary>
        /// For slot 895, 15743 + 7 × 67 = 15743 + 469 = 16212.
        /// </summary>
        public static string StringAt895 () {
            return StringTable.StringCache[895] ?? StringTable.Decode (895, 16212, 7);
        }
        public static string StringAt896 () {
            return StringTable.StringCache[896] ?? StringTable.Decode (896, 16219, 7);
        }
        public static string StringAt897 () {
            return StringTable.StringCache[897] ?? StringTable.Decode (897, 16226, 7);
        }
        public static string StringAt898 () {
            return StringTable.StringCache[898] ?? StringTable.Decode (898, 16233, 7);
        }
        public static string StringAt899 () {
            return StringTable.StringCache[899] ?? StringTable.Decode (899, 16240, 7);
        }
        /// <summary>
        /// This accessor is a worked check of the formula partway through the run: 15743 + 7 × (900
        /// − 828) = 15743 + 504 = 16247.
        /// </summary>
        public static string StringAt900 () {
            return StringTable.StringCache[900] ?? StringTable.Decode (900, 16247, 7);
        }
        public static string StringAt901 () {
            return StringTable.StringCache[901] ?? StringTable.Decode (901, 16254, 7);
        }
        public static string StringAt902 () {
            return StringTable.StringCache[902] ?? StringTable.Decode (902, 16261, 7);
        }
        public static string StringAt903 () {
            return StringTable.StringCache[903] ?? StringTable.Decode (903, 16268, 7);
        }
        public static string StringAt904 () {
            return StringTable.StringCache[904] ?? StringTable.Decode (904, 16275, 7);
        }
        public static string StringAt905 () {
            return StringTable.StringCache[905] ?? StringTable.Decode (905, 16282, 7);
        }
        public static string StringAt906 () {
            return StringTable.StringCache[906] ?? StringTable.Decode (906, 16289, 7);
        }
        public static string StringAt907 () {
            return StringTable.StringCache[907] ?? StringTable.Decode (907, 16296, 7);
        }
        public static string StringAt908 () {
            return StringTable.StringCache[908] ?? StringTable.Decode (908, 16303, 7);
        }
        public static string StringAt909 () {
            return StringTable.StringCache[909] ?? StringTable.Decode (909, 16310, 7);
        }
        /// <summary>
        /// For slot 910, 15743 + 7 × 82 = 15743 + 574 = 16317.
        /// </summary>
        public static string StringAt910 () {
            return StringTable.StringCache[910] ?? StringTable.Decode (910, 16317, 7);
        }
        public static string StringAt911 () {
            return StringTable.StringCache[911] ?? StringTable.Decode (911, 16324, 7);
        }
        public static string StringAt912 () {
            return StringTable.StringCache[912] ?? StringTable.Decode (912, 16331, 7);
        }
        public static string StringAt913 () {
            return StringTable.StringCache[913] ?? StringTable.Decode (913, 16338, 7);
        }
        public static string StringAt914 () {
            return StringTable.StringCache[914] ?? StringTable.Decode (914, 16345, 7);
        }
        public static string StringAt915 () {
            return StringTable.StringCache[915] ?? StringTable.Decode (915, 16352, 7);
        }
        public static string StringAt916 () {
            return StringTable.StringCache[916] ?? StringTable.Decode (916, 16359, 7);
        }
        public static string StringAt917 () {
            return StringTable.StringCache[917] ?? StringTable.Decode (917, 16366, 7);
        }
        public static string StringAt918 () {
            return StringTable.StringCache[918] ?? StringTable.Decode (918, 16373, 7);
        }
        public static string StringAt919 () {
            return StringTable.StringCache[919] ?? StringTable.Decode (919, 16380, 7);
        }
        /// <summary>
        /// For slot 920, 15743 + 7 × 92 = 15743 + 644 = 16387. An accessor inserted anywhere in the
        /// run moves every later start by 7, and every later slot number by one.
        /// </summary>
        public static string StringAt920 () {
            return StringTable.StringCache[920] ?? StringTable.Decode (920, 16387, 7);
        }
        public static string StringAt921 () {
            return StringTable.StringCache[921] ?? StringTable.Decode (921, 16394, 7);
        }
        public static string StringAt922 () {
            return StringTable.StringCache[922] ?? StringTable.Decode (922, 16401, 7);
        }
        public static string StringAt923 () {
            return StringTable.StringCache[923] ?? StringTable.Decode (923, 16408, 7);
        }
        public static string StringAt924 () {
            return StringTable.StringCache[924] ?? StringTable.Decode (924, 16415, 7);
        }
        public static string StringAt925 () {
            return StringTable.StringCache[925] ?? StringTable.Decode (925, 16422, 7);
        }
        public static string StringAt926 () {
            return StringTable.StringCache[926] ?? StringTable.Decode (926, 16429, 7);
        }
        public static string StringAt927 () {
            return StringTable.StringCache[927] ?? StringTable.Decode (927, 16436, 7);
        }
        public static string StringAt928 () {
            return StringTable.StringCache[928] ?? StringTable.Decode (928, 16443, 7);
        }
        public static string StringAt929 () {
            return StringTable.StringCache[929] ?? StringTable.Decode (929, 16450, 7);
        }
        public static string StringAt930 () {
            return StringTable.StringCache[930] ?? StringTable.Decode (930, 16457, 7);
        }
        public static string StringAt931 () {
            return StringTable.StringCache[931] ?? StringTable.Decode (931, 16464, 7);
        }
        public static string StringAt932 () {
            return StringTable.StringCache[932] ?? StringTable.Decode (932, 16471, 7);
        }
        public static string StringAt933 () {
            return StringTable.StringCache[933] ?? StringTable.Decode (933, 16478, 7);
        }
        public static string StringAt934 () {
            return StringTable.StringCache[934] ?? StringTable.Decode (934, 16485, 7);
        }
        /// <summary>
        /// For slot 935, 15743 + 7 × 107 = 15743 + 749 = 16492.
        /// </summary>
        public static string StringAt935 () {
            return StringTable.StringCache[935] ?? StringTable.Decode (935, 16492, 7);
        }
        public static string StringAt936 () {
            return StringTable.StringCache[936] ?? StringTable.Decode (936, 16499, 7);
        }
        public static string StringAt937 () {
            return StringTable.StringCache[937] ?? StringTable.Decode (937, 16506, 7);
        }
        public static string StringAt938 () {
            return StringTable.StringCache[938] ?? StringTable.Decode (938, 16513, 7);
        }
        public static string StringAt939 () {
            return StringTable.StringCache[939] ?? StringTable.Decode (939, 16520, 7);
        }
        public static string StringAt940 () {
            return StringTable.StringCache[940] ?? StringTable.Decode (940, 16527, 7);
        }
        public static string StringAt941 () {
            return StringTable.StringCache[941] ?? StringTable.Decode (941, 16534, 7);
        }
        public static string StringAt942 () {
            return StringTable.StringCache[942] ?? StringTable.Decode (942, 16541, 7);
        }
        public static string StringAt943 () {
            return StringTable.StringCache[943] ?? StringTable.Decode (943, 16548, 7);
        }
        public static string StringAt944 () {
            return StringTable.StringCache[944] ?? StringTable.Decode (944, 16555, 7);
        }
        public static string StringAt945 () {
            return StringTable.StringCache[945] ?? StringTable.Decode (945, 16562, 7);
        }
        public static string StringAt946 () {
            return StringTable.StringCache[946] ?? StringTable.Decode (946, 16569, 7);
        }
        public static string StringAt947 () {
            return StringTable.StringCache[947] ?? StringTable.Decode (947, 16576, 7);
        }
        public static string StringAt948 () {
            return StringTable.StringCache[948] ?? StringTable.Decode (948, 16583, 7);
        }
        public static string StringAt949 () {
            return StringTable.StringCache[949] ?? StringTable.Decode (949, 16590, 7);
        }
        /// <summary>
        /// For slot 950, 15743 + 7 × 122 = 15743 + 854 = 16597.
        /// </summary>
        public static string StringAt950 () {
            return StringTable.StringCache[950] ?? StringTable.Decode (950, 16597, 7);
        }
        public static string StringAt951 () {
            return StringTable.StringCache[951] ?? StringTable.Decode (951, 16604, 7);
        }
        public static string StringAt952 () {
            return StringTable.StringCache[952] ?? StringTable.Decode (952, 16611, 7);
        }
        public static string StringAt953 () {
            return StringTable.StringCache[953] ?? StringTable.Decode (953, 16618, 7);
        }
        public static string StringAt954 () {
            return StringTable.StringCache[954] ?? StringTable.Decode (954, 16625, 7);
        }
        public static string StringAt955 () {
            return StringTable.StringCache[955] ?? StringTable.Decode (955, 16632, 7);
        }
        public static string StringAt956 () {
            return StringTable.StringCache[956] ?? StringTable.Decode (956, 16639, 7);
        }
        public static string StringAt957 () {
            return StringTable.StringCache[957] ?? StringTable.Decode (957, 16646, 7);
        }
        public static string StringAt958 () {
            return StringTable.StringCache[958] ?? StringTable.Decode (958, 16653, 7);
        }
        public static string StringAt959 () {
            return StringTable.StringCache[959] ?? StringTable.Decode (959, 16660, 7);
        }
        public static string StringAt960 () {
            return StringTable.StringCache[960] ?? StringTable.Decode (960, 16667, 7);
        }
        public static string StringAt961 () {
            return StringTable.StringCache[961] ?? StringTable.Decode (961, 16674, 7);
        }
        public static string StringAt962 () {
            return StringTable.StringCache[962] ?? StringTable.Decode (962, 16681, 7);
        }
        public static string StringAt963 () {
            return StringTable.StringCache[963] ?? StringTable.Decode (963, 16688, 7);
        }
        public static string StringAt964 () {
            return StringTable.StringCache[964] ?? StringTable.Decode (964, 16695, 7);
        }
        /// <summary>
        /// For slot 965, 15743 + 7 × 137 = 15743 + 959 = 16702.
        /// </summary>
        public static string StringAt965 () {
            return StringTable.StringCache[965] ?? StringTable.Decode (965, 16702, 7);
        }
        public static string StringAt966 () {
            return StringTable.StringCache[966] ?? StringTable.Decode (966, 16709, 7);
        }
        public static string StringAt967 () {
            return StringTable.StringCache[967] ?? StringTable.Decode (967, 16716, 7);
        }
        public static string StringAt968 () {
            return StringTable.StringCache[968] ?? StringTable.Decode (968, 16723, 7);
        }
        public static string StringAt969 () {
            return StringTable.StringCache[969] ?? StringTable.Decode (969, 16730, 7);
        }
        public static string StringAt970 () {
            return StringTable.StringCache[970] ?? StringTable.Decode (970, 16737, 7);
        }
        public static string StringAt971 () {
            return StringTable.StringCache[971] ?? StringTable.Decode (971, 16744, 7);
        }
        public static string StringAt972 () {
            return StringTable.StringCache[972] ?? StringTable.Decode (972, 16751, 7);
        }
        public static string StringAt973 () {
            return StringTable.StringCache[973] ?? StringTable.Decode (973, 16758, 7);
        }
        public static string StringAt974 () {
            return StringTable.StringCache[974] ?? StringTable.Decode (974, 16765, 7);
        }
        public static string StringAt975 () {
            return StringTable.StringCache[975] ?? StringTable.Decode (975, 16772, 7);
        }
        public static string StringAt976 () {
            return StringTable.StringCache[976] ?? StringTable.Decode (976, 16779, 7);
        }
        public static string StringAt977 () {
            return StringTable.StringCache[977] ?? StringTable.Decode (977, 16786, 7);
        }
        public static string StringAt978 () {
            return StringTable.StringCache[978] ?? StringTable.Decode (978, 16793, 7);
        }
        public static string StringAt979 () {
            return StringTable.StringCache[979] ?? StringTable.Decode (979, 16800, 7);
        }
        /// <summary>
        /// For slot 980, 15743 + 7 × 152 = 15743 + 1064 = 16807.
        /// </summary>
        public static string StringAt980 () {
            return StringTable.StringCache[980] ?? StringTable.Decode (980, 16807, 7);
        }
        public static string StringAt981 () {
            return StringTable.StringCache[981] ?? StringTable.Decode (981, 16814, 7);
        }
        public static string StringAt982 () {
            return StringTable.StringCache[982] ?? StringTable.Decode (982, 16821, 7);
        }
        public static string StringAt983 () {
            return StringTable.StringCache[983] ?? StringTable.Decode (983, 16828, 7);
        }
        public static string StringAt984 () {
            return StringTable.StringCache[984] ?? StringTable.Decode (984, 16835, 7);
        }
        public static string StringAt985 () {
            return StringTable.StringCache[985] ?? StringTable.Decode (985, 16842, 7);
        }
        public static string StringAt986 () {
            return StringTable.StringCache[986] ?? StringTable.Decode (986, 16849, 7);
        }
        public static string StringAt987 () {
            return StringTable.StringCache[987] ?? StringTable.Decode (987, 16856, 7);
        }
        public static string StringAt988 () {
            return StringTable.StringCache[988] ?? StringTable.Decode (988, 16863, 7);
        }
        public static string StringAt989 () {
            return StringTable.StringCache[989] ?? StringTable.Decode (989, 16870, 7);
        }
        public static string StringAt990 () {
            return StringTable.StringCache[990] ?? StringTable.Decode (990, 16877, 7);
        }
        public static string StringAt991 () {
            return StringTable.StringCache[991] ?? StringTable.Decode (991, 16884, 7);
        }
        public static string StringAt992 () {
            return StringTable.StringCache[992] ?? StringTable.Decode (992, 16891, 7);
        }
        public static string StringAt993 () {
            return StringTable.StringCache[993] ?? StringTable.Decode (993, 16898, 7);
        }
        public static string StringAt994 () {
            return StringTable.StringCache[994] ?? StringTable.Decode (994, 16905, 7);
        }
        /// <summary>
        /// For slot 995, 15743 + 7 × 167 = 15743 + 1169 = 16912.
        /// </summary>
        public static string StringAt995 () {
            return StringTable.StringCache[995] ?? StringTable.Decode (995, 16912, 7);
        }
        public static string StringAt996 () {
            return StringTable.StringCache[996] ?? StringTable.Decode (996, 16919, 7);
        }
        public static string StringAt997 () {
            return StringTable.StringCache[997] ?? StringTable.Decode (997, 16926, 7);
        }
        public static string StringAt998 () {
            return StringTable.StringCache[998] ?? StringTable.Decode (998, 16933, 7);
        }
        public static string StringAt999 () {
            return StringTable.StringCache[999] ?? StringTable.Decode (999, 16940, 7);
        }
        /// <summary>
        /// Slot 1000 uses the same formula: 15743 + 7 × 172 = 15743 + 1204 = 16947.
        /// </summary>
        public static string StringAt1000 () {
            return StringTable.StringCache[1000] ?? StringTable.Decode (1000, 16947, 7);
        }
        public static string StringAt1001 () {
            return StringTable.StringCache[1001] ?? StringTable.Decode (1001, 16954, 7);
        }
        public static string StringAt1002 () {
            return StringTable.StringCache[1002] ?? StringTable.Decode (1002, 16961, 7);
        }
        public static string StringAt1003 () {
            return StringTable.StringCache[1003] ?? StringTable.Decode (1003, 16968, 7);
        }
        public static string StringAt1004 () {
            return StringTable.StringCache[1004] ?? StringTable.Decode (1004, 16975, 7);
        }
        public static string StringAt1005 () {
            return StringTable.StringCache[1005] ?? StringTable.Decode (1005, 16982, 7);
        }
        public static string StringAt1006 () {
            return StringTable.StringCache[1006] ?? StringTable.Decode (1006, 16989, 7);
        }
        public static string StringAt1007 () {
            return StringTable.StringCache[1007] ?? StringTable.Decode (1007, 16996, 7);
        }
        public static string StringAt1008 () {
            return StringTable.StringCache[1008] ?? StringTable.Decode (1008, 17003, 7);
        }
        public static string StringAt1009 () {
            return StringTable.StringCache[1009] ?? StringTable.Decode (1009, 17010, 7);
        }
        /// <summary>
        /// For slot 1010, 15743 + 7 × 182 = 15743 + 1274 = 17017.
        /// </summary>
        public static string StringAt1010 () {
            return StringTable.StringCache[1010] ?? StringTable.Decode (1010, 17017, 7);
        }
        public static string StringAt1011 () {
            return StringTable.StringCache[1011] ?? StringTable.Decode (1011, 17024, 7);
        }
        public static string StringAt1012 () {
            return StringTable.StringCache[1012] ?? StringTable.Decode (1012, 17031, 7);
        }
        public static string StringAt1013 () {
            return StringTable.StringCache[1013] ?? StringTable.Decode (1013, 17038, 7);
        }
        public static string StringAt1014 () {
            return StringTable.StringCache[1014] ?? StringTable.Decode (1014, 17045, 7);
        }
        public static string StringAt1015 () {
            return StringTable.StringCache[1015] ?? StringTable.Decode (1015, 17052, 7);
        }
        public static string StringAt1016 () {
            return StringTable.StringCache[1016] ?? StringTable.Decode (1016, 17059, 7);
        }
        public static string StringAt1017 () {
            return StringTable.StringCache[1017] ?? StringTable.Decode (1017, 17066, 7);
        }
        public static string StringAt1018 () {
            return StringTable.StringCache[1018] ?? StringTable.Decode (1018, 17073, 7);
        }
        public static string StringAt1019 () {
            return StringTable.StringCache[1019] ?? StringTable.Decode (1019, 17080, 7);
        }
        /// <summary>
        /// For slot 1020, 15743 + 7 × 192 = 15743 + 1344 = 17087.
        /// </summary>
        public static string StringAt1020 () {
            return StringTable.StringCache[1020] ?? StringTable.Decode (1020, 17087, 7);
        }
        public static string StringAt1021 () {
            return StringTable.StringCache[1021] ?? StringTable.Decode (1021, 17094, 7);
        }
        public static string StringAt1022 () {
            return StringTable.StringCache[1022] ?? StringTable.Decode (1022, 17101, 7);
        }
        public static string StringAt1023 () {
            return StringTable.StringCache[1023] ?? StringTable.Decode (1023, 17108, 7);
        }
        /// <summary>
        /// Slot 1024 gives 15743 + 7 × 196 = 15743 + 1372 = 17115, which is the start value passed
        /// here.
        /// </summary>
        public static string StringAt1024 () {
            return StringTable.StringCache[1024] ?? StringTable.Decode (1024, 17115, 7);
        }
        public static string StringAt1025 () {
            return StringTable.StringCache[1025] ?? StringTable.Decode (1025, 17122, 7);
        }
        public static string StringAt1026 () {
            return StringTable.StringCache[1026] ?? StringTable.Decode (1026, 17129, 7);
        }
        public static string StringAt1027 () {
            return StringTable.StringCache[1027] ?? StringTable.Decode (1027, 17136, 7);
        }
        public static string StringAt1028 () {
            return StringTable.StringCache[1028] ?? StringTable.Decode (1028, 17143, 7);
        }
        public static string StringAt1029 () {
            return StringTable.StringCache[1029] ?? StringTable.Decode (1029, 17150, 7);
        }
        public static string StringAt1030 () {
            return StringTable.StringCache[1030] ?? StringTable.Decode (1030, 17157, 7);
        }
        public static string StringAt1031 () {
            return StringTable.StringCache[1031] ?? StringTable.Decode (1031, 17164, 7);
        }
        public static string StringAt1032 () {
            return StringTable.StringCache[1032] ?? StringTable.Decode (1032, 17171, 7);
        }
        public static string StringAt1033 () {
            return StringTable.StringCache[1033] ?? StringTable.Decode (1033, 17178, 7);
        }
        /// <summary>
        /// For slot 1034, 15743 + 7 × 206 = 15743 + 1442 = 17185.
        /// </summary>
        public static string StringAt1034 () {
            return StringTable.StringCache[1034] ?? StringTable.Decode (1034, 17185, 7);
        }
        public static string StringAt1035 () {
            return StringTable.StringCache[1035] ?? StringTable.Decode (1035, 17192, 7);
        }
        public static string StringAt1036 () {
            return StringTable.StringCache[1036] ?? StringTable.Decode (1036, 17199, 7);
        }
        public static string StringAt1037 () {
            return StringTable.StringCache[1037] ?? StringTable.Decode (1037, 17206, 7);
        }
        public static string StringAt1038 () {
            return StringTable.StringCache[1038] ?? StringTable.Decode (1038, 17213, 7);
        }
        public static string StringAt1039 () {
            return StringTable.StringCache[1039] ?? StringTable.Decode (1039, 17220, 7);
        }
        /// <summary>
        /// For slot 1040, 15743 + 7 × 212 = 15743 + 1484 = 17227.
        /// </summary>
        public static string StringAt1040 () {
            return StringTable.StringCache[1040] ?? StringTable.Decode (1040, 17227, 7);
        }
        public static string StringAt1041 () {
            return StringTable.StringCache[1041] ?? StringTable.Decode (1041, 17234, 7);
        }
        public static string StringAt1042 () {
            return StringTable.StringCache[1042] ?? StringTable.Decode (1042, 17241, 7);
        }
        public static string StringAt1043 () {
            return StringTable.StringCache[1043] ?? StringTable.Decode (1043, 17248, 7);
        }
        public static string StringAt1044 () {
            return StringTable.StringCache[1044] ?? StringTable.Decode (1044, 17255, 7);
        }
        public static string StringAt1045 () {
            return StringTable.StringCache[1045] ?? StringTable.Decode (1045, 17262, 7);
        }
        public static string StringAt1046 () {
            return StringTable.StringCache[1046] ?? StringTable.Decode (1046, 17269, 7);
        }
        public static string StringAt1047 () {
            return StringTable.StringCache[1047] ?? StringTable.Decode (1047, 17276, 7);
        }
        public static string StringAt1048 () {
            return StringTable.StringCache[1048] ?? StringTable.Decode (1048, 17283, 7);
        }
        public static string StringAt1049 () {
            return StringTable.StringCache[1049] ?? StringTable.Decode (1049, 17290, 7);
        }
        /// <summary>
        /// For slot 1050, 15743 + 7 × 222 = 15743 + 1554 = 17297.
        /// </summary>
        public static string StringAt1050 () {
            return StringTable.StringCache[1050] ?? StringTable.Decode (1050, 17297, 7);
        }
        public static string StringAt1051 () {
            return StringTable.StringCache[1051] ?? StringTable.Decode (1051, 17304, 7);
        }
        public static string StringAt1052 () {
            return StringTable.StringCache[1052] ?? StringTable.Decode (1052, 17311, 7);
        }
        public static string StringAt1053 () {
            return StringTable.StringCache[1053] ?? StringTable.Decode (1053, 17318, 7);
        }
        public static string StringAt1054 () {
            return StringTable.StringCache[1054] ?? StringTable.Decode (1054, 17325, 7);
        }
        public static string StringAt1055 () {
            return StringTable.StringCache[1055] ?? StringTable.Decode (1055, 17332, 7);
        }
        public static string StringAt1056 () {
            return StringTable.StringCache[1056] ?? StringTable.Decode (1056, 17339, 7);
        }
        /// <summary>
        /// For slot 1057, 15743 + 7 × 229 = 17346. Across the whole file, the spans run from 13524
        /// to 17359. That is 3836 positions for 351 slots: 2219 of them in slots 708 through 827,
        /// and 231 × 7 = 1617 in the run.
        /// </summary>
        public static string StringAt1057 () {
            return StringTable.StringCache[1057] ?? StringTable.Decode (1057, 17346, 7);
        }
        /// <summary>
        /// Slot 1058 is the last accessor in this file. Its start value is 15743 + 7 × 230 = 17353.
        /// With length 7, its span ends just before 17360, so the next slot after this file would
        /// have to start at 17360 for the chain to continue.
        /// </summary>
        public static string StringAt1058 () {
            // StringCache must accept index 1058. An accessor added after this one needs the next
            // slot number, and its start value must continue from 17360.
            return StringTable.StringCache[1058] ?? StringTable.Decode (1058, 17353, 7);
        }
    }
}
