/*
 * Pairs a DataOption value with display text, both set once in the constructor and exposed
 * read-only through Value and Text.
 */
using MeldaNor.X.Export;

namespace MeldaNor
{
    public class DataOptionItem
    {
        private DataOption _eOption;
        private string _sText;

        public DataOptionItem(DataOption eOption, string sText)
        {
            _eOption = eOption;
            _sText = sText;
        }

        public DataOption Value
        {
            get { return _eOption; }
        }

        public string Text
        {
            get { return _sText; }
        }

    }
}
