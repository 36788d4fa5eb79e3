/*
 * Checks whether text, with non-breaking spaces made ordinary and lowercased, contains a given
 * parameter name.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace sTASKedit
{
    partial class ExtendedSearch
    {
        private static bool CheckParameter(string text, string parametername)
        {
            // The name itself isn't lowercased, so only lowercase names can match.
            if(text.Replace("\u00A0", " ").ToLower().Contains(parametername))
                return true;
            return false;
        }

        public ExtendedSearch()
        {

        }

    }
}
