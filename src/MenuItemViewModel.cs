/*
 * Holds one menu entry's row, header text and image string as plain properties, with no validation
 * or change notification.
 */
namespace Demo2
{
    public class MenuItemViewModel
    {
        private int row;

        private string header;

        private string image;

        /// <summary>
        /// Any int is stored as given, including negative or duplicate rows.
        /// </summary>
        public int Row
        {
            get { return this.row; }
            set { this.row = value; }
        }

        public string Header
        {
            get { return this.header; }
            set { this.header = value; }
        }

        public string Image
        {
            get { return this.image; }
            set { this.image = value; }
        }
    }
}
