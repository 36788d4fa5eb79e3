/*
 * Static shared lookup data: a fixed list of three integers and a list of seven colors, both
 * reachable by any code in the namespace.
 */
using System.Drawing;

namespace sTASKedit
{
	class Lists
	{
		public static System.Collections.Generic.List<int> monster_npc_minelists = new System.Collections.Generic.List<int>(new int[] { 38, 57, 79 });
		public static System.Collections.ArrayList VersionsColors = new System.Collections.ArrayList(new Color[] {	Color.Black,	Color.Gray,	Color.Red,
																													Color.DarkGreen,	SystemColors.HotTrack,	Color.Maroon,
																													Color.DarkOrange });
	}
}
