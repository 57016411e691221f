/*
 * Carries one PDF through parallel page rendering: its position in the input list, its path, and
 * the temp image paths of its pages, added in page order.
 */
using System.Collections.Generic;

namespace LanviLor
{
    internal class ProcessItem
    {
        public int Index { get; set; }
        public string PdfFilename { get; set; }
        public List<string> ImageFilenames
        {
            get
            {
                return _imageFileNames;
            }
            set
            {
                _imageFileNames = value;
            }
        }

        private List<string> _imageFileNames = new List<string>();
    }
}
