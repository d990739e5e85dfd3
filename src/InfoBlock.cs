/*
 * Builds a set of paged picture items for one of four categories and routes paging calls to
 * whichever item is selected. The constructor picks a builder by category number, and each builder
 * fills items with Menu objects made from Bitmap arrays in the project resources. Callers choose
 * an item with selectItem, read the current picture with getResources, and move through pages with
 * prevPages/nextPages, checking isPrevPages/isNextPages first. Each of these calls goes to
 * items[selectedId], so selectedId is the only state shared between selection and paging.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace selrivia
{
    class InfoBlock
    {
        /*
         * Componets
         */
        Panel panelMenu = new Panel();
        /*
         * Class Variables
         */
        private Menu[] items; // Collection of Items
        /// <summary>
        /// Set to the same value as the constructor's kategory argument when that argument is 0 to
        /// 3.
        /// </summary>
        private int itemId; // Id of kategory type
        /// <summary>
        /// Index into items that every getter and paging method uses; it must stay between 0 and
        /// maxItemNumber - 1.
        /// </summary>
        private int selectedId; // Id of selected item
        /// <summary>
        /// Set by each builder before it allocates items, so it equals items.Length once
        /// construction is done.
        /// </summary>
        private int maxItemNumber; // Number of Items
        /// <summary>
        /// Both flags are set to true by getResources just before they are passed to the selected
        /// Menu.
        /// </summary>
        private bool isNext;
        private bool isPrev;

        /// <summary>
        /// kategory selects the builder: 0 is history, 1 is gallery, 2 is tourism and 3 is map.
        /// </summary>
        public InfoBlock(int kategory)
        {
            // Starting at the first item lets getResources work straight after construction
            // without a call to selectItem.
            selectedId = 0;
            // A value outside 0 to 3 matches no branch, so items stays null and any later call
            // that indexes it throws NullReferenceException.
            if (kategory == 0)
            {
                itemId = 0;
                createHistoryBlock();
            }
            else if (kategory == 1)
            {
                itemId = 1;
                createGaleryBlock();
            }
            else if (kategory == 2)
            {
                itemId = 2;
                createTurizmBlock();
            }
            else if (kategory == 3)
            {
                itemId = 3;
                createMapBlock();
            }
        }

        /*
         * Generators Methods
         */
        private void createHistoryBlock()
        {
            // This count must cover every items index assigned below (0 to 2); assigning items[3]
            // with a count of 3 would throw IndexOutOfRangeException.
            maxItemNumber = 3; // Number of buttons for this kategory
            items = new Menu[maxItemNumber]; // Create item array

            // The array initializer sets the length to 4, which is passed on as the first item's
            // page count.
            Bitmap[] resources = { 
                                    Properties.Resources.histZamok_p1,
                                    Properties.Resources.histZamok_p2, 
                                    Properties.Resources.histZamok_p3, 
                                    Properties.Resources.histZamok_p4 
                                };

            // Each Menu receives its bitmaps together with their count, here 4, as its number of
            // pages.
            items[0] = new Menu(resources, resources.Length);
            
            // A new array is allocated instead of refilling the old one, so the array already
            // handed to items[0] is left unchanged.
            resources = new Bitmap[13];
            resources[0] = Properties.Resources.histLegends_p1;
	        resources[1] = Properties.Resources.histLegends_p2;
	        resources[2] = Properties.Resources.histLegends_p3;
	        resources[3] = Properties.Resources.histLegends_p4;
	        resources[4] = Properties.Resources.histLegends_p5;
	        resources[5] = Properties.Resources.histLegends_p6;
	        resources[6] = Properties.Resources.histLegends_p7;
	        resources[7] = Properties.Resources.histLegends_p8;
	        resources[8] = Properties.Resources.histLegends_p9;
	        resources[9] = Properties.Resources.histLegends_p10;
	        resources[10] = Properties.Resources.histLegends_p11;
	        resources[11] = Properties.Resources.histLegends_p12;
	        resources[12] = Properties.Resources.histLegends_p13;
            
            // The second history item gets 13 pages and the third below gets 6.
            items[1] = new Menu(resources, resources.Length);

            resources = new Bitmap[6];
            resources[0] = Properties.Resources.histVospom_p1;
	        resources[1] = Properties.Resources.histVospom_p2;
	        resources[2] = Properties.Resources.histVospom_p3;
	        resources[3] = Properties.Resources.histVospom_p4;
	        resources[4] = Properties.Resources.histVospom_p5;
	        resources[5] = Properties.Resources.histVospom_p6;
            
            items[2] = new Menu(resources, resources.Length);

        }
        /// <summary>
        ///  System galery creation block
        /// </summary>
        private void createGaleryBlock()
        {
            // The gallery has two items, with 16 and 9 pages.
            maxItemNumber = 2;
            items = new Menu[maxItemNumber];
            // The array size must match the highest index filled below plus one; any slot left
            // unfilled would stay null and still count as a page.
            Bitmap[] resources = new Bitmap[16];
            resources[0] = Properties.Resources.galleryArchitect_p1;
	        resources[1] = Properties.Resources.galleryArchitect_p2;
	        resources[2] = Properties.Resources.galleryArchitect_p3;
	        resources[3] = Properties.Resources.galleryArchitect_p4;
	        resources[4] = Properties.Resources.galleryArchitect_p5;
	        resources[5] = Properties.Resources.galleryArchitect_p6;
	        resources[6] = Properties.Resources.galleryArchitect_p7;
	        resources[7] = Properties.Resources.galleryArchitect_p8;
	        resources[8] = Properties.Resources.galleryArchitect_p9;
	        resources[9] = Properties.Resources.galleryArchitect_p10;
	        resources[10] = Properties.Resources.galleryArchitect_p11;
	        resources[11] = Properties.Resources.galleryArchitect_p12;
	        resources[12] = Properties.Resources.galleryArchitect_p13;
	        resources[13] = Properties.Resources.galleryArchitect_p14;
	        resources[14] = Properties.Resources.galleryArchitect_p15;
	        resources[15] = Properties.Resources.galleryArchitect_p16;

            items[0] = new Menu(resources, resources.Length);

            resources = new Bitmap[9];
            resources[0] = Properties.Resources.galleryPeizazh_p1;
	        resources[1] = Properties.Resources.galleryPeizazh_p2;
	        resources[2] = Properties.Resources.galleryPeizazh_p3;
	        resources[3] = Properties.Resources.galleryPeizazh_p4;
	        resources[4] = Properties.Resources.galleryPeizazh_p5;
	        resources[5] = Properties.Resources.galleryPeizazh_p6;
	        resources[6] = Properties.Resources.galleryPeizazh_p7;
	        resources[7] = Properties.Resources.galleryPeizazh_p8;
	        resources[8] = Properties.Resources.galleryPeizazh_p9;

            items[1] = new Menu(resources, resources.Length);

        }
        /// <summary>
        ///  System Turizm creation block
        /// </summary>
        private void createTurizmBlock()
        {
            // The tourism category has five items, with 15, 8, 8, 2 and 2 pages in order.
            maxItemNumber = 5;
            items = new Menu[maxItemNumber];
            Bitmap[] resources = new Bitmap[15];
            resources[0] = Properties.Resources.turizmPutevoditel_p1;
	        resources[1] = Properties.Resources.turizmPutevoditel_p2;
	        resources[2] = Properties.Resources.turizmPutevoditel_p3;
	        resources[3] = Properties.Resources.turizmPutevoditel_p4;
	        resources[4] = Properties.Resources.turizmPutevoditel_p5;
	        resources[5] = Properties.Resources.turizmPutevoditel_p6;
	        resources[6] = Properties.Resources.turizmPutevoditel_p7;
	        resources[7] = Properties.Resources.turizmPutevoditel_p8;
	        resources[8] = Properties.Resources.turizmPutevoditel_p9;
	        resources[9] = Properties.Resources.turizmPutevoditel_p10;
	        resources[10] = Properties.Resources.turizmPutevoditel_p11;
	        resources[11] = Properties.Resources.turizmPutevoditel_p12;
	        resources[12] = Properties.Resources.turizmPutevoditel_p13;
	        resources[13] = Properties.Resources.turizmPutevoditel_p14;
	        resources[14] = Properties.Resources.turizmPutevoditel_p15;

            items[0] = new Menu(resources, resources.Length);

            // Each item gets a fresh array, so resizing one list never affects the Menu objects
            // built before it.
            resources = new Bitmap[8];
            resources[0] = Properties.Resources.turizmPeshMarshrut_p1;
	        resources[1] = Properties.Resources.turizmPeshMarshrut_p2;
	        resources[2] = Properties.Resources.turizmPeshMarshrut_p3;
	        resources[3] = Properties.Resources.turizmPeshMarshrut_p4;
	        resources[4] = Properties.Resources.turizmPeshMarshrut_p5;
	        resources[5] = Properties.Resources.turizmPeshMarshrut_p6;
	        resources[6] = Properties.Resources.turizmPeshMarshrut_p7;
	        resources[7] = Properties.Resources.turizmPeshMarshrut_p8;

            items[1] = new Menu(resources, resources.Length);

            resources = new Bitmap[8];
            resources[0] = Properties.Resources.turizmVelomarshrut_p1;
	        resources[1] = Properties.Resources.turizmVelomarshrut_p2;
	        resources[2] = Properties.Resources.turizmVelomarshrut_p3;
	        resources[3] = Properties.Resources.turizmVelomarshrut_p4;
	        resources[4] = Properties.Resources.turizmVelomarshrut_p5;
	        resources[5] = Properties.Resources.turizmVelomarshrut_p6;
	        resources[6] = Properties.Resources.turizmVelomarshrut_p7;
	        resources[7] = Properties.Resources.turizmVelomarshrut_p8;
            items[2] = new Menu(resources, resources.Length);

            resources = new Bitmap[2];
            resources[0] = Properties.Resources.turizmSovety_p1;
	        resources[1] = Properties.Resources.turizmSovety_p2;

            items[3] = new Menu(resources, resources.Length);

            resources = new Bitmap[2];
            resources[0] = Properties.Resources.turizmPamyatka_p1;
	        resources[1] = Properties.Resources.turizmPamyatka_p2;
            
            items[4] = new Menu(resources, resources.Length);
        }
        /// <summary>
        ///  System  Map creation block
        /// </summary>
        private void createMapBlock()
        {
            // The map category has three items: two single-page maps and one two-page item.
            maxItemNumber = 3;
            items = new Menu[maxItemNumber];
            Bitmap[] resources = new Bitmap[1];
            resources[0] = Properties.Resources.MapUlObl;

            items[0] = new Menu(resources,resources.Length);

            resources = new Bitmap[1];
            resources[0] = Properties.Resources.mapSursRaion;
            items[1] = new Menu(resources, resources.Length);

            resources = new Bitmap[2];
            resources[0] = Properties.Resources.mapMarshruty_p1;
	        resources[1] = Properties.Resources.mapMarshruty_p2;
            items[2] = new Menu(resources, resources.Length);
        }
        /*
         * Getters
         */
        public Bitmap getResources()
        {
            // Both flags are reset to true on every call, so the Menu always receives true for
            // both arguments from here.
            isNext = true;
            isPrev = true;
            // The returned bitmap is whatever the selected Menu gives for its own current page;
            // this class keeps no page index of its own.
            return items[selectedId].getResources(isPrev, isNext);
        }
        public int getSelectedItem()
        {
            // Returns the index last set by selectItem, or 0 if selectItem has not been called.
            return selectedId;
        }
        /*
         * Setters
         */
        public void selectItem(int num)
        {
            // There is no bounds check, so a num outside 0 to maxItemNumber - 1 only fails later,
            // on the next call that indexes items.
            selectedId = num;
        }





        /// <summary>
        /// Delegates to the selected Menu, so the answer follows that item's page position and not
        /// any state held here.
        /// </summary>
        public bool isNextPages()
        {
            return items[selectedId].isNextPages();
        }

        public bool isPrevPages()
        {
            return items[selectedId].isPrevPages();
        }

        /// <summary>
        /// Paging moves only the selected item; the other Menu objects keep their own positions.
        /// </summary>
        public void prevPages()
        {
            items[selectedId].prevItem();
        }

        public void nextPages()
        {
            items[selectedId].nextItem();
        }



        
        /// <summary>
        /// Sets up panelMenu with a fixed 100x300 size at the top-left corner of the form.
        /// </summary>
        private void generatePartsMenu(int menuId)
        {
            panelMenu.Size = new System.Drawing.Size(100, 300);
            panelMenu.Location = new Point(0, 0);

            // Only menuId 0 adds a button; any other id adds the panel with no controls in it.
            if(menuId == 0)
	        {
                Button btnPart1 = new Button();
                btnPart1.Size = new Size(50, 15);
                btnPart1.Location = new Point(20, 20);
                // A click runs selectPart1.
                btnPart1.Click += new EventHandler(selectPart1);

                panelMenu.Controls.Add(btnPart1);
            }

            // Form.ActiveForm is null when none of the application's forms is active, and in that
            // case this line throws NullReferenceException.
            Form.ActiveForm.Controls.Add(panelMenu);

        }
        private void selectPart1(object sender, EventArgs e)
        {

        }
        private void selectPart2(object sender, EventArgs e)
        {

        }
    }
}
