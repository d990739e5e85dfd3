/*
 * Tracks a zero-based selection over a fixed set of bitmaps so callers can step forward and back
 * and fetch the current item's bitmap. The step methods keep the index within 0..ItemNumber-1, and
 * isPrevPages/isNextPages report whether a step would move it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace selrivia
{
    class Menu
    {
        private Bitmap[] resource;
        private int selectedId;
        private int maxItemNumber;

        /// <summary>
        /// ItemNumber must not exceed res.Length, because getResources indexes the array with the
        /// selection.
        /// </summary>
        public Menu(Bitmap[] res, int ItemNumber)
        {
            resource = res;
            maxItemNumber = ItemNumber;
            selectedId = 0;
        }

        public bool isPrevPages()
        {
            if (selectedId == 0)
                return false;
            else
                return true;
        }

        public bool isNextPages()
        {
            if (selectedId == maxItemNumber - 1)
                return false;
            else
                return true;
        }

        public Bitmap getResources(bool isPrev, bool isNext)
        {
            if (selectedId == 0)
                isPrev = false;
            if (selectedId == maxItemNumber - 1)
                isNext = false;

            if (selectedId != -1)
                return resource[selectedId];            
            else
                return null;
        }

        public void nextItem()
        {
            // With ItemNumber 3, repeated calls move the selection from 0 to 1 to 2, then leave it
            // at 2.
            if (selectedId < maxItemNumber - 1)
                selectedId = selectedId + 1;
        }

        public void prevItem()
        {
            if (selectedId != 0)
                selectedId = selectedId - 1;
        }
    };
}
