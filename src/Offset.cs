namespace sTASKedit
{
	/// <summary>
	/// One client version's block of configs/offsets.txt: the pointer chain to the player and the
	/// offsets of the direction and position floats behind it.
	/// </summary>
	public class Offset
	{
		public int[] BaseChain;
		public int DirX, DirY, DirZ, PosX, PosY, PosZ;
	}
}
