/*
 * Wraps an array of pages as an IPageSet, with a cursor that Seek moves and GetNextPage advances.
 * Main builds a set of three empty pages and prints the page count. It then prints the position
 * after seeking one back from the end. Last, it prints each command-line argument that parses as
 * an integer as an ErrorCode.
 */
namespace IDRSNET.Example
{
	using System;
	using System.IO;

	/// <summary>
	/// A caller's page set over pages it already holds, as the engine would read it through IPageSet.
	/// </summary>
	public class PageArraySet : IPageSet
	{
		private readonly CDocumentOutputPage[] xPages;
		private uint uiPosition;

		public PageArraySet(CDocumentOutputPage[] xPages)
		{
			this.xPages = xPages;
		}

		public uint GetPageCount()
		{
			return (uint)xPages.Length;
		}

		public uint Seek(int iOffset, eSeekPosition spSeekPosition)
		{
			// The position is cast to SeekOrigin, so each eSeekPosition member picks its origin by
			// matching value, and any other value throws.
			long lOrigin = (SeekOrigin)spSeekPosition switch
			{
				SeekOrigin.Begin => 0,
				SeekOrigin.Current => uiPosition,
				SeekOrigin.End => xPages.Length,
				_ => throw new ArgumentOutOfRangeException(nameof(spSeekPosition)),
			};
			// With three pages, Seek(-1, End) gives 3 - 1 = 2, so the next GetNextPage returns the
			// last page.
			uiPosition = (uint)(lOrigin + iOffset);
			return uiPosition;
		}

		public CDocumentOutputPage GetNextPage()
		{
			// Returns the page at the cursor and then moves the cursor on; once the cursor reaches
			// the page count, it returns null.
			return uiPosition < xPages.Length ? xPages[uiPosition++] : null;
		}
	}

	public static class Program
	{
		public static void Main(string[] args)
		{
			IPageSet pageSet = new PageArraySet(new[] { new CDocumentOutputPage(), new CDocumentOutputPage(), new CDocumentOutputPage() });
			Console.WriteLine($"pages: {pageSet.GetPageCount()}");
			Console.WriteLine($"position after seeking 1 back from the end: {pageSet.Seek(-1, eSeekPosition.End)}");

			foreach (string strArgument in args)
			{
				if (int.TryParse(strArgument, out int iCode))
				{
					// A code that no member holds prints as its digits, because enum formatting
					// falls back to the number.
					Console.WriteLine($"{strArgument}: {(ErrorCode)iCode}");
				}
				else
				{
					Console.WriteLine($"{strArgument}: not a number");
				}
			}
		}
	}
}
