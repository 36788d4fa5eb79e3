using System.Drawing;

// Stands in for the companion elements editor's item record (RAE.ELEMENTS_ITEM), as its API
// (stubs/UdE/API.cs) hands items to the editor.
namespace RAE
{
	public class ELEMENTS_ITEM
	{
		public string Name;
		public Image ItemIcon;
	}
}
