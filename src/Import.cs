/*
 * Counts a file's lines once, when constructed, and reports that count as text.
 */
using System.IO;

namespace Briberex.Components.Import
{
	public class Import
	{
		private int lines;

		public Import(string path)
		{
			lines = File.ReadAllLines(path).Length;
		}

		public string getResult()
		{
			// Three lines gives "3 lines imported".
			return lines + " lines imported";
		}
	}
}
