/*
 * Checks page navigation in Menu and InfoBlock against the page images in the resources. The tests
 * check three things: paging stops at the first and last page, every sub-section of every category
 * has the expected number of pages, and a sub-section keeps its current page while another one is
 * chosen. Each test builds its own object, so no state passes between them.
 */
using System.Drawing;
using Xunit;
using R = selrivia.Properties.Resources;

namespace selrivia.Tests
{
    public class InfoBlockTests
    {
        [Fact]
        public void MenuStopsAtBothEnds()
        {
            Menu menu = new Menu(new Bitmap[] { R.mapMarshruty_p1, R.mapMarshruty_p2 }, 2);
            Assert.False(menu.isPrevPages());
            // This is already the first page, so prevItem leaves the menu on page one, as the next
            // assertion shows.
            menu.prevItem();
            Assert.True(Ui.Same(menu.getResources(true, true), R.mapMarshruty_p1));

            menu.nextItem();
            // The second nextItem tries to go past the last of the two pages, and the menu stays
            // on page two.
            menu.nextItem();
            Assert.False(menu.isNextPages());
            Assert.True(menu.isPrevPages());
            Assert.True(Ui.Same(menu.getResources(true, true), R.mapMarshruty_p2));
        }

        [Fact]
        public void EverySubSectionHasItsPages()
        {
            // These are the expected page counts, indexed as [category][item]. For example,
            // category 2, item 0 has 15 pages.
            int[][] pages = { new[] { 4, 13, 6 }, new[] { 16, 9 }, new[] { 15, 8, 8, 2, 2 }, new[] { 1, 1, 2 } };
            for (int kategory = 0; kategory < pages.Length; kategory++)
            {
                InfoBlock block = new InfoBlock(kategory);
                for (int item = 0; item < pages[kategory].Length; item++)
                {
                    block.selectItem(item);
                    // The count starts at 1 because the selected first page counts before any
                    // nextPages call. A one-page sub-section never enters the loop and gives 1.
                    int count = 1;
                    while (block.isNextPages())
                    {
                        block.nextPages();
                        count++;
                    }
                    Assert.Equal(pages[kategory][item], count);
                }
            }
        }

        [Fact]
        public void SubSectionKeepsItsPageWhileAnotherIsChosen()
        {
            InfoBlock block = new InfoBlock(0);
            // Sub-section 0 moves to its second page before item 2 is chosen, so coming back to
            // item 0 can show that its page was kept.
            block.nextPages();
            block.selectItem(2);
            Assert.True(Ui.Same(block.getResources(), R.histVospom_p1));
            Assert.False(block.isPrevPages());

            block.selectItem(0);
            Assert.True(Ui.Same(block.getResources(), R.histZamok_p2));
            block.prevPages();
            Assert.True(Ui.Same(block.getResources(), R.histZamok_p1));
        }
    }
}
