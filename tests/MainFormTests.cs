/*
 * Drives MainForm through button clicks and raised mouse events, then checks which panels,
 * buttons, button images and page images it shows. The tests cover opening and closing sections,
 * choosing sub-sections, paging, the state each section keeps, the logo, hover images, minimizing
 * and dragging the window. Each test opens its own form in a using block, so the form is disposed
 * even when an assertion fails.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using R = selrivia.Properties.Resources;

namespace selrivia.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void SectionOpensOnItsFirstPageAndClosesWhenClickedAgain()
        {
            using (MainForm form = Ui.Open())
            {
                // The first click on a section shows the content panel and that section's
                // sub-section panel, and sets the section button to its _down image.
                Ui.Click(form, "buttonHistory");
                Assert.True(Ui.Same(Ui.Get<Button>(form, "buttonHistory").BackgroundImage, R.history_down));
                Assert.True(Ui.Get<Panel>(form, "panelContent").Visible);
                Assert.True(Ui.Get<Panel>(form, "panelHistoryButtons").Visible);
                Assert.True(Ui.Same(Ui.Get<PictureBox>(form, "pictureBoxContent").Image, R.histZamok_p1));
                // The first page has no Prev, but it shows Next because History's first
                // sub-section has more pages.
                Assert.False(Ui.Get<Button>(form, "buttonPrev").Visible);
                Assert.True(Ui.Get<Button>(form, "buttonNext").Visible);

                // A second click on the open section closes it and gives the button back its _def
                // image.
                Ui.Click(form, "buttonHistory");
                Assert.False(Ui.Get<Panel>(form, "panelContent").Visible);
                Assert.True(Ui.Same(Ui.Get<Button>(form, "buttonHistory").BackgroundImage, R.history_def));
            }
        }

        [Fact]
        public void SubSectionShowsItsFirstPage()
        {
            using (MainForm form = Ui.Open())
            {
                Ui.Click(form, "buttonTurizm");
                // Choosing a sub-section shows its first page and presses only its own button,
                // while the other sub-section button stays at _def.
                Ui.Click(form, "buttonTurizmSovety");
                Assert.True(Ui.Same(Ui.Get<PictureBox>(form, "pictureBoxContent").Image, R.turizmSovety_p1));
                Assert.True(Ui.Same(Ui.Get<Button>(form, "buttonTurizmSovety").BackgroundImage, R.sovety_down));
                Assert.True(Ui.Same(Ui.Get<Button>(form, "buttonTurizmPutevoditel").BackgroundImage, R.putevoditel_def));
            }
        }

        [Fact]
        public void PrevAndNextTurnPagesAndHideAtTheEnds()
        {
            using (MainForm form = Ui.Open())
            {
                Ui.Click(form, "buttonMaps");
                // Opening Maps alone shows no Next until a sub-section with more than one page is
                // chosen.
                Assert.False(Ui.Get<Button>(form, "buttonNext").Visible);
                Ui.Click(form, "buttonMapsMarshrut");
                // Marshrut has two pages, so one Next reaches the last page and hides Next while
                // showing Prev.
                Ui.Click(form, "buttonNext");
                Assert.True(Ui.Same(Ui.Get<PictureBox>(form, "pictureBoxContent").Image, R.mapMarshruty_p2));
                Assert.False(Ui.Get<Button>(form, "buttonNext").Visible);
                Assert.True(Ui.Get<Button>(form, "buttonPrev").Visible);

                // Going back to the first page reverses this: Prev hides and Next shows again.
                Ui.Click(form, "buttonPrev");
                Assert.True(Ui.Same(Ui.Get<PictureBox>(form, "pictureBoxContent").Image, R.mapMarshruty_p1));
                Assert.False(Ui.Get<Button>(form, "buttonPrev").Visible);
                Assert.True(Ui.Get<Button>(form, "buttonNext").Visible);
            }
        }

        [Fact]
        public void SectionKeepsItsSubSectionAndPageWhileAnotherIsOpen()
        {
            using (MainForm form = Ui.Open())
            {
                Ui.Click(form, "buttonPhotogallery");
                Ui.Click(form, "buttonGalleryPeizazhi");
                Ui.Click(form, "buttonNext");
                // Opening History shows its own first page, while the gallery remembers Peizazhi
                // on page two.
                Ui.Click(form, "buttonHistory");
                Assert.True(Ui.Same(Ui.Get<PictureBox>(form, "pictureBoxContent").Image, R.histZamok_p1));
                // Reopening the gallery brings back that page and swaps the visible sub-section
                // panel.
                Ui.Click(form, "buttonPhotogallery");
                Assert.True(Ui.Same(Ui.Get<PictureBox>(form, "pictureBoxContent").Image, R.galleryPeizazh_p2));
                Assert.False(Ui.Get<Panel>(form, "panelHistoryButtons").Visible);
                Assert.True(Ui.Get<Panel>(form, "panelGalleryButtons").Visible);
            }
        }

        [Fact]
        public void LogoClosesTheOpenSectionAndOtherwiseDoesNothing()
        {
            using (MainForm form = Ui.Open())
            {
                Button logo = Ui.Get<Button>(form, "buttonLogo");
                // A logo click with no section open leaves the content hidden.
                Ui.Raise(logo, "OnMouseClick", Ui.At(5, 5));
                Assert.False(Ui.Get<Panel>(form, "panelContent").Visible);

                Ui.Click(form, "buttonPhotogallery");
                // With the gallery open, the logo click closes it and resets its button to
                // gallery_def1.
                Ui.Raise(logo, "OnMouseClick", Ui.At(5, 5));
                Assert.False(Ui.Get<Panel>(form, "panelContent").Visible);
                Assert.True(Ui.Same(Ui.Get<Button>(form, "buttonPhotogallery").BackgroundImage, R.gallery_def1));

                // The section is closed, so the next click opens it again.
                Ui.Click(form, "buttonPhotogallery");
                Assert.True(Ui.Get<Panel>(form, "panelContent").Visible);
            }
        }

        [Fact]
        public void HoverGivesBackItsImageButTheOpenSectionStaysPressed()
        {
            using (MainForm form = Ui.Open())
            {
                Ui.Click(form, "buttonHistory");
                Button history = Ui.Get<Button>(form, "buttonHistory");
                Button maps = Ui.Get<Button>(form, "buttonMaps");
                // Hovering over and leaving the open section's button must not replace its _down
                // image.
                Ui.Raise(history, "OnMouseMove", Ui.At(5, 5));
                Ui.Raise(history, "OnMouseLeave", System.EventArgs.Empty);
                Assert.True(Ui.Same(history.BackgroundImage, R.history_down));

                // A closed section's button shows _act while hovered and goes back to _def on
                // leave.
                Ui.Raise(maps, "OnMouseMove", Ui.At(5, 5));
                Assert.True(Ui.Same(maps.BackgroundImage, R.maps_act));
                Ui.Raise(maps, "OnMouseLeave", System.EventArgs.Empty);
                Assert.True(Ui.Same(maps.BackgroundImage, R.maps_def));
            }
        }

        [Fact]
        public void MinimizeMinimizesTheWindow()
        {
            using (MainForm form = Ui.Open())
            {
                Ui.Click(form, "buttonMinimize");
                Ui.WaitFor(() => form.WindowState == FormWindowState.Minimized);
                Assert.Equal(FormWindowState.Minimized, form.WindowState);
            }
        }

        [Fact]
        public void DraggingTheBackgroundMovesTheWindowUntilRelease()
        {
            using (MainForm form = Ui.Open())
            {
                Point start = form.Location;
                // Pressing at (10,10) and moving to (30,25) moves the window by the difference: 20
                // right and 15 down.
                Ui.Raise(form, "OnMouseDown", Ui.At(10, 10));
                Ui.Raise(form, "OnMouseMove", Ui.At(30, 25));
                Ui.Raise(form, "OnMouseUp", Ui.At(30, 25));
                Assert.Equal(new Point(start.X + 20, start.Y + 15), form.Location);

                // After the mouse is released, moves no longer drag the window, so its location
                // stays where the drag ended.
                Ui.Raise(form, "OnMouseMove", Ui.At(60, 60));
                Assert.Equal(new Point(start.X + 20, start.Y + 15), form.Location);
            }
        }
    }
}
