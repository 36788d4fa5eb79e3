using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;

namespace sTASKedit
{
	/// <summary>
	/// The item icons of the surfaces archive: the list BaseName + ".txt" (icon width, icon height,
	/// rows and columns of the sheet, one a line, then the icon file names one a line in row-major
	/// order) and the DDS sheet BaseName + ".dds" beside it, a grid of equal-size icons.
	/// Icons maps each lower-case icon file name to its image.
	/// </summary>
	public class IconList
	{
		public Dictionary<string, Image> Icons = new Dictionary<string, Image>();

		public IconList(package.FileInfo[] FileTable, string PackagePath, string BaseName)
		{
			List<string> names = new List<string>();
			int width, height, rows, columns;
			using (StreamReader sr = new StreamReader(package.Functions.GetFile(FileTable, PackagePath, "-pw", BaseName + ".txt")))
			{
				width = Convert.ToInt32(sr.ReadLine());
				height = Convert.ToInt32(sr.ReadLine());
				rows = Convert.ToInt32(sr.ReadLine());
				columns = Convert.ToInt32(sr.ReadLine());
				string line;
				while ((line = sr.ReadLine()) != null)
				{
					if (line.Trim() != "")
					{
						names.Add(line.Trim().ToLower());
					}
				}
			}
			using (Stream dds = package.Functions.GetFile(FileTable, PackagePath, "-pw", BaseName + ".dds"))
			using (Pfim.IImage image = Pfim.Pfim.FromStream(dds))
			{
				// DXT1 and 24-bit sheets decode to Rgb24, DXT3/DXT5 and 32-bit sheets to Rgba32 (BGRA bytes).
				PixelFormat format;
				switch (image.Format)
				{
					case Pfim.ImageFormat.Rgba32: format = PixelFormat.Format32bppArgb; break;
					case Pfim.ImageFormat.Rgb24: format = PixelFormat.Format24bppRgb; break;
					default: throw new NotSupportedException("DDS pixel format " + image.Format);
				}
				using (Bitmap sheet = new Bitmap(image.Width, image.Height, format))
				{
					BitmapData bits = sheet.LockBits(new Rectangle(0, 0, image.Width, image.Height), ImageLockMode.WriteOnly, format);
					for (int y = 0; y < image.Height; y++)
					{
						Marshal.Copy(image.Data, y * image.Stride, bits.Scan0 + y * bits.Stride, Math.Min(image.Stride, bits.Stride));
					}
					sheet.UnlockBits(bits);
					for (int i = 0; i < names.Count && i < rows * columns; i++)
					{
						Bitmap icon = new Bitmap(width, height, PixelFormat.Format32bppArgb);
						using (Graphics g = Graphics.FromImage(icon))
						{
							g.DrawImage(sheet, new Rectangle(0, 0, width, height), new Rectangle(i % columns * width, i / columns * height, width, height), GraphicsUnit.Pixel);
						}
						Icons[names[i]] = icon;
					}
				}
			}
		}
	}
}
