/*
 * Builds one shared, in-memory sequence of Chest objects that the rest of the program reads
 * through the public static field listaChest. The list is empty until carregarLista runs, so any
 * reader that touches it before that call sees no entries. The data repeats a 40-slot pattern six
 * times. In each block of 40 ids, offsets 3, 6, 11, 14, 18, 23, 25, 30, 35 and 38 hold a
 * non-Silver chest and every other offset holds Silver. That gives 180 Silver, 54 Gold, 3 Magic
 * and 3 Giant entries.
 */
using System.Collections.Generic;

namespace chestRoyale
{
    /// <summary>
    /// Static, so there is a single list per process; every caller reads and can change the same
    /// entries.
    /// </summary>
    public static class ListaChest
    {
        /// <summary>
        /// Public and mutable, so callers can add, remove or reorder entries, which would undo the
        /// layout built below. After one call to carregarLista, the entry at index i has i as its
        /// first constructor argument for every i from 0 to 239, so an id can be used directly as
        /// an index.
        /// </summary>
        public static List<Chest> listaChest = new List<Chest>();

        /// <summary>
        /// Appends 240 entries in order without clearing the list first. A second call appends
        /// another 240, leaving 480 entries in which ids 0 to 239 each appear twice, and from index
        /// 240 onward the id no longer matches the index. The order of the Add calls is the data
        /// itself: moving a line changes which chest sits at which position.
        /// </summary>
        public static void carregarLista()
        {
            // Each name has a tab before and after the word, so any lookup by name must compare
            // against the tabbed string; "Silver" alone does not equal "\tSilver\t". The third
            // argument follows the name throughout: Silver is always 3, Gold always 8, and Magic
            // and Giant always 12.
            listaChest.Add(new Chest(0, "\tSilver\t", 3));
listaChest.Add(new Chest(1, "\tSilver\t", 3));
listaChest.Add(new Chest(2, "\tSilver\t", 3));
// Worked example of the pattern: id 3 is block 0, offset 3, so Gold, and id 83 = 2 * 40 + 3 lands
// on the same offset and is Gold as well.
listaChest.Add(new Chest(3, "\tGold\t", 8));
listaChest.Add(new Chest(4, "\tSilver\t", 3));
listaChest.Add(new Chest(5, "\tSilver\t", 3));
listaChest.Add(new Chest(6, "\tGold\t", 8));
listaChest.Add(new Chest(7, "\tSilver\t", 3));
listaChest.Add(new Chest(8, "\tSilver\t", 3));
listaChest.Add(new Chest(9, "\tSilver\t", 3));
listaChest.Add(new Chest(10, "\tSilver\t", 3));
// Offset 11 of the 40-slot pattern, and the offset that varies most between blocks. It is Magic
// here and at id 131, Giant at id 51, and Gold at ids 91, 171 and 211.
listaChest.Add(new Chest(11, "\tMagic\t", 12));
listaChest.Add(new Chest(12, "\tSilver\t", 3));
listaChest.Add(new Chest(13, "\tSilver\t", 3));
listaChest.Add(new Chest(14, "\tGold\t", 8));
listaChest.Add(new Chest(15, "\tSilver\t", 3));
listaChest.Add(new Chest(16, "\tSilver\t", 3));
listaChest.Add(new Chest(17, "\tSilver\t", 3));
listaChest.Add(new Chest(18, "\tGold\t", 8));
listaChest.Add(new Chest(19, "\tSilver\t", 3));
listaChest.Add(new Chest(20, "\tSilver\t", 3));
listaChest.Add(new Chest(21, "\tSilver\t", 3));
listaChest.Add(new Chest(22, "\tSilver\t", 3));
// Offsets 23 and 25 are two apart, the smallest gap in the pattern, so ids 23 and 25 are both Gold
// with one Silver between them. Every other gap between marked offsets is 3 to 5 slots.
listaChest.Add(new Chest(23, "\tGold\t", 8));
listaChest.Add(new Chest(24, "\tSilver\t", 3));
listaChest.Add(new Chest(25, "\tGold\t", 8));
listaChest.Add(new Chest(26, "\tSilver\t", 3));
listaChest.Add(new Chest(27, "\tSilver\t", 3));
listaChest.Add(new Chest(28, "\tSilver\t", 3));
listaChest.Add(new Chest(29, "\tSilver\t", 3));
listaChest.Add(new Chest(30, "\tGold\t", 8));
listaChest.Add(new Chest(31, "\tSilver\t", 3));
listaChest.Add(new Chest(32, "\tSilver\t", 3));
listaChest.Add(new Chest(33, "\tSilver\t", 3));
listaChest.Add(new Chest(34, "\tSilver\t", 3));
listaChest.Add(new Chest(35, "\tGold\t", 8));
listaChest.Add(new Chest(36, "\tSilver\t", 3));
listaChest.Add(new Chest(37, "\tSilver\t", 3));
listaChest.Add(new Chest(38, "\tGold\t", 8));
listaChest.Add(new Chest(39, "\tSilver\t", 3));
// The second block starts here, covering ids 40 to 79. Each marked offset matches the first block,
// for example id 43 Gold mirrors id 3. The exception is id 51, which is Giant where the first
// block had Magic.
listaChest.Add(new Chest(40, "\tSilver\t", 3));
listaChest.Add(new Chest(41, "\tSilver\t", 3));
listaChest.Add(new Chest(42, "\tSilver\t", 3));
listaChest.Add(new Chest(43, "\tGold\t", 8));
listaChest.Add(new Chest(44, "\tSilver\t", 3));
listaChest.Add(new Chest(45, "\tSilver\t", 3));
listaChest.Add(new Chest(46, "\tGold\t", 8));
listaChest.Add(new Chest(47, "\tSilver\t", 3));
listaChest.Add(new Chest(48, "\tSilver\t", 3));
listaChest.Add(new Chest(49, "\tSilver\t", 3));
listaChest.Add(new Chest(50, "\tSilver\t", 3));
listaChest.Add(new Chest(51, "\tGiant\t", 12));
listaChest.Add(new Chest(52, "\tSilver\t", 3));
listaChest.Add(new Chest(53, "\tSilver\t", 3));
listaChest.Add(new Chest(54, "\tGold\t", 8));
listaChest.Add(new Chest(55, "\tSilver\t", 3));
listaChest.Add(new Chest(56, "\tSilver\t", 3));
listaChest.Add(new Chest(57, "\tSilver\t", 3));
listaChest.Add(new Chest(58, "\tGold\t", 8));
listaChest.Add(new Chest(59, "\tSilver\t", 3));
listaChest.Add(new Chest(60, "\tSilver\t", 3));
listaChest.Add(new Chest(61, "\tSilver\t", 3));
listaChest.Add(new Chest(62, "\tSilver\t", 3));
listaChest.Add(new Chest(63, "\tGold\t", 8));
listaChest.Add(new Chest(64, "\tSilver\t", 3));
listaChest.Add(new Chest(65, "\tGold\t", 8));
listaChest.Add(new Chest(66, "\tSilver\t", 3));
listaChest.Add(new Chest(67, "\tSilver\t", 3));
listaChest.Add(new Chest(68, "\tSilver\t", 3));
listaChest.Add(new Chest(69, "\tSilver\t", 3));
listaChest.Add(new Chest(70, "\tGold\t", 8));
listaChest.Add(new Chest(71, "\tSilver\t", 3));
listaChest.Add(new Chest(72, "\tSilver\t", 3));
listaChest.Add(new Chest(73, "\tSilver\t", 3));
listaChest.Add(new Chest(74, "\tSilver\t", 3));
listaChest.Add(new Chest(75, "\tGold\t", 8));
listaChest.Add(new Chest(76, "\tSilver\t", 3));
listaChest.Add(new Chest(77, "\tSilver\t", 3));
listaChest.Add(new Chest(78, "\tGold\t", 8));
listaChest.Add(new Chest(79, "\tSilver\t", 3));
// The third block covers ids 80 to 119. It is the only block whose ten marked offsets are all
// Gold.
listaChest.Add(new Chest(80, "\tSilver\t", 3));
listaChest.Add(new Chest(81, "\tSilver\t", 3));
listaChest.Add(new Chest(82, "\tSilver\t", 3));
listaChest.Add(new Chest(83, "\tGold\t", 8));
listaChest.Add(new Chest(84, "\tSilver\t", 3));
listaChest.Add(new Chest(85, "\tSilver\t", 3));
listaChest.Add(new Chest(86, "\tGold\t", 8));
listaChest.Add(new Chest(87, "\tSilver\t", 3));
listaChest.Add(new Chest(88, "\tSilver\t", 3));
listaChest.Add(new Chest(89, "\tSilver\t", 3));
listaChest.Add(new Chest(90, "\tSilver\t", 3));
listaChest.Add(new Chest(91, "\tGold\t", 8));
listaChest.Add(new Chest(92, "\tSilver\t", 3));
listaChest.Add(new Chest(93, "\tSilver\t", 3));
listaChest.Add(new Chest(94, "\tGold\t", 8));
listaChest.Add(new Chest(95, "\tSilver\t", 3));
listaChest.Add(new Chest(96, "\tSilver\t", 3));
listaChest.Add(new Chest(97, "\tSilver\t", 3));
listaChest.Add(new Chest(98, "\tGold\t", 8));
listaChest.Add(new Chest(99, "\tSilver\t", 3));
listaChest.Add(new Chest(100, "\tSilver\t", 3));
listaChest.Add(new Chest(101, "\tSilver\t", 3));
listaChest.Add(new Chest(102, "\tSilver\t", 3));
listaChest.Add(new Chest(103, "\tGold\t", 8));
listaChest.Add(new Chest(104, "\tSilver\t", 3));
listaChest.Add(new Chest(105, "\tGold\t", 8));
listaChest.Add(new Chest(106, "\tSilver\t", 3));
listaChest.Add(new Chest(107, "\tSilver\t", 3));
listaChest.Add(new Chest(108, "\tSilver\t", 3));
listaChest.Add(new Chest(109, "\tSilver\t", 3));
listaChest.Add(new Chest(110, "\tGold\t", 8));
listaChest.Add(new Chest(111, "\tSilver\t", 3));
listaChest.Add(new Chest(112, "\tSilver\t", 3));
listaChest.Add(new Chest(113, "\tSilver\t", 3));
listaChest.Add(new Chest(114, "\tSilver\t", 3));
listaChest.Add(new Chest(115, "\tGold\t", 8));
listaChest.Add(new Chest(116, "\tSilver\t", 3));
listaChest.Add(new Chest(117, "\tSilver\t", 3));
listaChest.Add(new Chest(118, "\tGold\t", 8));
listaChest.Add(new Chest(119, "\tSilver\t", 3));
// The fourth block covers ids 120 to 159. Offset 11 (id 131) is Magic and offset 38 (id 158) is
// Giant, and its other eight marked offsets are Gold.
listaChest.Add(new Chest(120, "\tSilver\t", 3));
listaChest.Add(new Chest(121, "\tSilver\t", 3));
listaChest.Add(new Chest(122, "\tSilver\t", 3));
listaChest.Add(new Chest(123, "\tGold\t", 8));
listaChest.Add(new Chest(124, "\tSilver\t", 3));
listaChest.Add(new Chest(125, "\tSilver\t", 3));
listaChest.Add(new Chest(126, "\tGold\t", 8));
listaChest.Add(new Chest(127, "\tSilver\t", 3));
listaChest.Add(new Chest(128, "\tSilver\t", 3));
listaChest.Add(new Chest(129, "\tSilver\t", 3));
listaChest.Add(new Chest(130, "\tSilver\t", 3));
listaChest.Add(new Chest(131, "\tMagic\t", 12));
listaChest.Add(new Chest(132, "\tSilver\t", 3));
listaChest.Add(new Chest(133, "\tSilver\t", 3));
listaChest.Add(new Chest(134, "\tGold\t", 8));
listaChest.Add(new Chest(135, "\tSilver\t", 3));
listaChest.Add(new Chest(136, "\tSilver\t", 3));
listaChest.Add(new Chest(137, "\tSilver\t", 3));
listaChest.Add(new Chest(138, "\tGold\t", 8));
listaChest.Add(new Chest(139, "\tSilver\t", 3));
listaChest.Add(new Chest(140, "\tSilver\t", 3));
listaChest.Add(new Chest(141, "\tSilver\t", 3));
listaChest.Add(new Chest(142, "\tSilver\t", 3));
listaChest.Add(new Chest(143, "\tGold\t", 8));
listaChest.Add(new Chest(144, "\tSilver\t", 3));
listaChest.Add(new Chest(145, "\tGold\t", 8));
listaChest.Add(new Chest(146, "\tSilver\t", 3));
listaChest.Add(new Chest(147, "\tSilver\t", 3));
listaChest.Add(new Chest(148, "\tSilver\t", 3));
listaChest.Add(new Chest(149, "\tSilver\t", 3));
listaChest.Add(new Chest(150, "\tGold\t", 8));
listaChest.Add(new Chest(151, "\tSilver\t", 3));
listaChest.Add(new Chest(152, "\tSilver\t", 3));
listaChest.Add(new Chest(153, "\tSilver\t", 3));
listaChest.Add(new Chest(154, "\tSilver\t", 3));
listaChest.Add(new Chest(155, "\tGold\t", 8));
listaChest.Add(new Chest(156, "\tSilver\t", 3));
listaChest.Add(new Chest(157, "\tSilver\t", 3));
listaChest.Add(new Chest(158, "\tGiant\t", 12));
listaChest.Add(new Chest(159, "\tSilver\t", 3));
// The fifth block covers ids 160 to 199. Offset 30 (id 190) is Giant, and its other nine marked
// offsets are Gold.
listaChest.Add(new Chest(160, "\tSilver\t", 3));
listaChest.Add(new Chest(161, "\tSilver\t", 3));
listaChest.Add(new Chest(162, "\tSilver\t", 3));
listaChest.Add(new Chest(163, "\tGold\t", 8));
listaChest.Add(new Chest(164, "\tSilver\t", 3));
listaChest.Add(new Chest(165, "\tSilver\t", 3));
listaChest.Add(new Chest(166, "\tGold\t", 8));
listaChest.Add(new Chest(167, "\tSilver\t", 3));
listaChest.Add(new Chest(168, "\tSilver\t", 3));
listaChest.Add(new Chest(169, "\tSilver\t", 3));
listaChest.Add(new Chest(170, "\tSilver\t", 3));
listaChest.Add(new Chest(171, "\tGold\t", 8));
listaChest.Add(new Chest(172, "\tSilver\t", 3));
listaChest.Add(new Chest(173, "\tSilver\t", 3));
listaChest.Add(new Chest(174, "\tGold\t", 8));
listaChest.Add(new Chest(175, "\tSilver\t", 3));
listaChest.Add(new Chest(176, "\tSilver\t", 3));
listaChest.Add(new Chest(177, "\tSilver\t", 3));
listaChest.Add(new Chest(178, "\tGold\t", 8));
listaChest.Add(new Chest(179, "\tSilver\t", 3));
listaChest.Add(new Chest(180, "\tSilver\t", 3));
listaChest.Add(new Chest(181, "\tSilver\t", 3));
listaChest.Add(new Chest(182, "\tSilver\t", 3));
listaChest.Add(new Chest(183, "\tGold\t", 8));
listaChest.Add(new Chest(184, "\tSilver\t", 3));
listaChest.Add(new Chest(185, "\tGold\t", 8));
listaChest.Add(new Chest(186, "\tSilver\t", 3));
listaChest.Add(new Chest(187, "\tSilver\t", 3));
listaChest.Add(new Chest(188, "\tSilver\t", 3));
listaChest.Add(new Chest(189, "\tSilver\t", 3));
listaChest.Add(new Chest(190, "\tGiant\t", 12));
listaChest.Add(new Chest(191, "\tSilver\t", 3));
listaChest.Add(new Chest(192, "\tSilver\t", 3));
listaChest.Add(new Chest(193, "\tSilver\t", 3));
listaChest.Add(new Chest(194, "\tSilver\t", 3));
listaChest.Add(new Chest(195, "\tGold\t", 8));
listaChest.Add(new Chest(196, "\tSilver\t", 3));
listaChest.Add(new Chest(197, "\tSilver\t", 3));
listaChest.Add(new Chest(198, "\tGold\t", 8));
listaChest.Add(new Chest(199, "\tSilver\t", 3));
// The sixth and last block covers ids 200 to 239. Offset 3 (id 203) is Magic, the only block where
// that offset is not Gold.
listaChest.Add(new Chest(200, "\tSilver\t", 3));
listaChest.Add(new Chest(201, "\tSilver\t", 3));
listaChest.Add(new Chest(202, "\tSilver\t", 3));
listaChest.Add(new Chest(203, "\tMagic\t", 12));
listaChest.Add(new Chest(204, "\tSilver\t", 3));
listaChest.Add(new Chest(205, "\tSilver\t", 3));
listaChest.Add(new Chest(206, "\tGold\t", 8));
listaChest.Add(new Chest(207, "\tSilver\t", 3));
listaChest.Add(new Chest(208, "\tSilver\t", 3));
listaChest.Add(new Chest(209, "\tSilver\t", 3));
listaChest.Add(new Chest(210, "\tSilver\t", 3));
listaChest.Add(new Chest(211, "\tGold\t", 8));
listaChest.Add(new Chest(212, "\tSilver\t", 3));
listaChest.Add(new Chest(213, "\tSilver\t", 3));
listaChest.Add(new Chest(214, "\tGold\t", 8));
listaChest.Add(new Chest(215, "\tSilver\t", 3));
listaChest.Add(new Chest(216, "\tSilver\t", 3));
listaChest.Add(new Chest(217, "\tSilver\t", 3));
listaChest.Add(new Chest(218, "\tGold\t", 8));
listaChest.Add(new Chest(219, "\tSilver\t", 3));
listaChest.Add(new Chest(220, "\tSilver\t", 3));
listaChest.Add(new Chest(221, "\tSilver\t", 3));
listaChest.Add(new Chest(222, "\tSilver\t", 3));
listaChest.Add(new Chest(223, "\tGold\t", 8));
listaChest.Add(new Chest(224, "\tSilver\t", 3));
listaChest.Add(new Chest(225, "\tGold\t", 8));
listaChest.Add(new Chest(226, "\tSilver\t", 3));
listaChest.Add(new Chest(227, "\tSilver\t", 3));
listaChest.Add(new Chest(228, "\tSilver\t", 3));
listaChest.Add(new Chest(229, "\tSilver\t", 3));
listaChest.Add(new Chest(230, "\tGold\t", 8));
listaChest.Add(new Chest(231, "\tSilver\t", 3));
listaChest.Add(new Chest(232, "\tSilver\t", 3));
listaChest.Add(new Chest(233, "\tSilver\t", 3));
listaChest.Add(new Chest(234, "\tSilver\t", 3));
listaChest.Add(new Chest(235, "\tGold\t", 8));
listaChest.Add(new Chest(236, "\tSilver\t", 3));
listaChest.Add(new Chest(237, "\tSilver\t", 3));
listaChest.Add(new Chest(238, "\tGold\t", 8));
// This is the last entry, id 239, so after one call listaChest.Count is 240 and the highest valid
// index is 239. Indexing with 240 or more throws ArgumentOutOfRangeException from List<T>.
listaChest.Add(new Chest(239, "\tSilver\t", 3));
        }
    }
}
