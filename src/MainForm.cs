/*
 * Runs the main window: four section buttons each open a content panel that holds its own row of
 * sub-buttons and a picture area paged by Prev/Next. Each section keeps its selection and paging
 * in one of four InfoBlock objects. activButton records which section is open and steers the
 * shared Prev/Next handlers and prevNextManager to the matching InfoBlock. Opening a section calls
 * cleanSelect, plays a frame animation, then fills pictureBoxContent from getResources and sets
 * Prev/Next visibility. Every button swaps its background among _def, _act and _down images on
 * hover, leave and click, and dragging the form background moves the borderless window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace selrivia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Each section owns one InfoBlock, built with a distinct integer, so its selection and
        /// page position live apart from the other sections. The handlers below pick among these
        /// four by comparing activButton with the section buttons.
        /// </summary>
        InfoBlock infoHistory = new InfoBlock(0);
        InfoBlock infoGalery = new InfoBlock(1);
        InfoBlock infoTurizm = new InfoBlock(2);
        InfoBlock infoMaps = new InfoBlock(3);
        /// <summary>
        /// The section button whose section is open, or null when none is. prevNextManager and the
        /// Prev/Next handlers match no branch while it is null. The section hover handlers leave
        /// the _down image alone on the button it names.
        /// </summary>
        Button activButton;

        public MainForm()
        {
            // Creates every control, its position, images and event wiring; each control field is
            // null until this returns.
            InitializeComponent();
        }
        //Close events
        private void buttonCloseMainForm_Click(object sender, EventArgs e)
        {
            // Opens FormExit with Show rather than ShowDialog, so this handler returns at once and
            // the main form stays open and usable behind it.
            FormExit fe = new FormExit();
            fe.Show();
        }
        //Minimize events
        private void buttonMinimize_Click(object sender, EventArgs e)
        {
            // Uses Form.ActiveForm instead of this, so it minimizes whichever form is active when
            // the click is handled.
            Form.ActiveForm.WindowState = FormWindowState.Minimized;
        }
        private void buttonCloseMainForm_MouseMove(object sender, MouseEventArgs e)
        {
            // Hover pair for the close button: every MouseMove event sets the _act image and
            // MouseLeave restores _def. Most buttons below repeat this pattern, some with a guard.
            buttonCloseMainForm.BackgroundImage = selrivia.Properties.Resources.close_act;
        }
        private void buttonCloseMainForm_MouseLeave(object sender, EventArgs e)
        {
            buttonCloseMainForm.BackgroundImage = selrivia.Properties.Resources.close_def;
        }
        private void buttonMinimize_MouseLeave(object sender, EventArgs e)
        {
            buttonMinimize.BackgroundImage = selrivia.Properties.Resources.minimize_def;
        }
        private void buttonMinimize_MouseMove(object sender, MouseEventArgs e)
        {
            buttonMinimize.BackgroundImage = selrivia.Properties.Resources.minimize_act;
        }
        private void buttonLogo_MouseClick(object sender, MouseEventArgs e)
        {
            // The logo works as a home button. With a section open it clears every selection and
            // plays the closing animation. With activButton null it does nothing, so no closing
            // animation plays when nothing is open.
            if (activButton != null)
            {
                // cleanSelect runs first, so the content panel is already hidden when the frames
                // play backwards over its area.
                cleanSelect();
                closeAnimation();
            }
        }
        /// <summary>
        /// Cursor position where the drag started, in form client coordinates; only
        /// MainForm_MouseDown sets it.
        /// </summary>
        private int mouseX;
        private int mouseY;
        /// <summary>
        /// True from MouseDown to MouseUp on the form background, and MainForm_MouseMove moves the
        /// window only while it is set. Presses on child controls go to those controls, so they
        /// never start a drag.
        /// </summary>
        private Boolean mouseDownOnMain = false;
        private void MainForm_MouseDown(object sender, MouseEventArgs e)
        {
            mouseDownOnMain = true;
            mouseX = e.X;
            mouseY = e.Y;
        }

        private void MainForm_MouseUp(object sender, MouseEventArgs e)
        {
            // Ends the drag; without this reset the window would keep following every later mouse
            // move over the form.
            mouseDownOnMain = false;
        }

        private void MainForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (mouseDownOnMain)
            {
                // Shifts the window by how far the cursor has moved from the grab point. Example:
                // grab at (100, 20), the mouse moves to client (130, 25), so Left grows by 30 and
                // Top by 5. Because the form moves with the cursor, the next event again reports
                // about (100, 20), so the offset never piles up.
                this.Location = new Point(this.Left + e.X - mouseX, this.Top + e.Y - mouseY);
            }
        }
        // animation
        private void openAnimation()
        {
            
            // Plays frames step0 to step8 synchronously on the UI thread in the same 760x480 area
            // at (20, 60) that panelContent uses. Each Refresh forces an immediate repaint;
            // without it the loop would end before any paint and none of the frames would show. No
            // delay separates frames, so speed depends on paint time, and input waits until the
            // last frame is done.
            pictureBoxAnimation.Visible = true;
            pictureBoxAnimation.Image = selrivia.Properties.Resources.animation_step0;
            pictureBoxAnimation.Refresh();
            pictureBoxAnimation.Image = selrivia.Properties.Resources.animation_step1;
            pictureBoxAnimation.Refresh();
            pictureBoxAnimation.Image = selrivia.Properties.Resources.animation_step2;
            pictureBoxAnimation.Refresh();
            pictureBoxAnimation.Image = selrivia.Properties.Resources.animation_step3;
            pictureBoxAnimation.Refresh();
            pictureBoxAnimation.Image = selrivia.Properties.Resources.animation_step4;
            pictureBoxAnimation.Refresh();
            pictureBoxAnimation.Image = selrivia.Properties.Resources.animation_step5;
            pictureBoxAnimation.Refresh();
            pictureBoxAnimation.Image = selrivia.Properties.Resources.animation_step6;
            pictureBoxAnimation.Refresh();
            pictureBoxAnimation.Image = selrivia.Properties.Resources.animation_step7;
            pictureBoxAnimation.Refresh();
            // step8 is the same resource the designer sets as panelContent's background, so the
            // panel shown next takes over without a visible jump.
            pictureBoxAnimation.Image = selrivia.Properties.Resources.animation_step8;
            pictureBoxAnimation.Refresh();
            // Hides the overlay again so it no longer covers panelContent or catches its clicks.
            pictureBoxAnimation.Visible = false;
        }
        private void closeAnimation()
        {
            // Reverse of openAnimation: the same frames from step8 down to step0, equally
            // synchronous and with no delay. Callers hide the content first, so the frames play
            // over the emptied area.
            pictureBoxAnimation.Visible = true;
            pictureBoxAnimation.Image = selrivia.Properties.Resources.animation_step8;
            pictureBoxAnimation.Refresh();
            pictureBoxAnimation.Image = selrivia.Properties.Resources.animation_step7;
            pictureBoxAnimation.Refresh();
            pictureBoxAnimation.Image = selrivia.Properties.Resources.animation_step6;
            pictureBoxAnimation.Refresh();
            pictureBoxAnimation.Image = selrivia.Properties.Resources.animation_step5;
            pictureBoxAnimation.Refresh();
            pictureBoxAnimation.Image = selrivia.Properties.Resources.animation_step4;
            pictureBoxAnimation.Refresh();
            pictureBoxAnimation.Image = selrivia.Properties.Resources.animation_step3;
            pictureBoxAnimation.Refresh();
            pictureBoxAnimation.Image = selrivia.Properties.Resources.animation_step2;
            pictureBoxAnimation.Refresh();
            pictureBoxAnimation.Image = selrivia.Properties.Resources.animation_step1;
            pictureBoxAnimation.Refresh();
            pictureBoxAnimation.Image = selrivia.Properties.Resources.animation_step0;
            pictureBoxAnimation.Refresh();
            pictureBoxAnimation.Visible = false;
        }
        // Clean select and content 
        private void cleanSelect()
        {
            // Puts all four section buttons back to _def, hides the content panel and all four
            // sub-menu panels, and clears activButton, which leaves no section open. It leaves
            // pictureBoxContent's own Visible flag and the sub-button images as they were.
            buttonHistory.BackgroundImage = selrivia.Properties.Resources.history_def;
            buttonPhotogallery.BackgroundImage = selrivia.Properties.Resources.gallery_def1;
            buttonTurizm.BackgroundImage = selrivia.Properties.Resources.turizm_def;
            buttonMaps.BackgroundImage = selrivia.Properties.Resources.maps_def;
            pictureBoxHistory.Visible = false;
            panelContent.Visible = false;
            panelHistoryButtons.Visible = false;
            panelGalleryButtons.Visible = false;
            panelTurizmButtons.Visible = false;
            panelMapsButtons.Visible = false;
            // Once activButton is cleared, the hover handlers can again swap images on the button
            // that was active.
            activButton = null;
        }
        // next and prev buttons manager
        private void prevNextManager()
        {
            // Sets Prev/Next visibility from the open section's InfoBlock. It hides both buttons
            // first, then shows Prev only if isPrevPages returns true and Next only if isNextPages
            // does. When activButton is null no branch matches and both keep their old visibility.
            // Callers run it after setting activButton and the InfoBlock selection, because it
            // reads both.
            if (buttonHistory == activButton)
            {
                buttonPrev.Visible = false;
                buttonNext.Visible = false;
                if (infoHistory.isPrevPages())
                {
                    buttonPrev.Visible = true;
                }
                if (infoHistory.isNextPages())
                {
                    buttonNext.Visible = true;
                }
            }
            else if (buttonPhotogallery == activButton)
            {
                // Same rule for the gallery section, reading infoGalery.
                buttonPrev.Visible = false;
                buttonNext.Visible = false;
                if (infoGalery.isPrevPages())
                {
                    buttonPrev.Visible = true;
                }
                if (infoGalery.isNextPages())
                {
                    buttonNext.Visible = true;
                }
            }
            else if (buttonTurizm == activButton)
            {
                // Same rule for the tourism section, reading infoTurizm.
                buttonPrev.Visible = false;
                buttonNext.Visible = false;
                if (infoTurizm.isPrevPages())
                {
                    buttonPrev.Visible = true;
                }
                if (infoTurizm.isNextPages())
                {
                    buttonNext.Visible = true;
                }
            }
            else if (buttonMaps == activButton)
            {
                // Same rule for the maps section, reading infoMaps.
                buttonPrev.Visible = false;
                buttonNext.Visible = false;
                if (infoMaps.isPrevPages())
                {
                    buttonPrev.Visible = true;
                }
                if (infoMaps.isNextPages())
                {
                    buttonNext.Visible = true;
                }
            }
        }
        //next and prev buttons events
        private void buttonPrev_Click(object sender, EventArgs e)
        {
            // Moves the open section's InfoBlock back one page only when isPrevPages allows it,
            // then shows what getResources returns. When the guard fails, the click just shows the
            // current image again.
            if (buttonHistory == activButton)
            {
                if (infoHistory.isPrevPages())
                {
                    infoHistory.prevPages();
                }
                pictureBoxContent.Image = infoHistory.getResources();
            }
            else if (buttonPhotogallery == activButton)
            {
                if (infoGalery.isPrevPages())
                {
                    infoGalery.prevPages();
                }
                pictureBoxContent.Image = infoGalery.getResources();
            }
            else if (buttonTurizm == activButton)
            {
                if (infoTurizm.isPrevPages())
                {
                    infoTurizm.prevPages();
                }
                pictureBoxContent.Image = infoTurizm.getResources();
            }
            else if (buttonMaps == activButton)
            {
                if (infoMaps.isPrevPages())
                {
                    infoMaps.prevPages();
                }
                pictureBoxContent.Image = infoMaps.getResources();
            }
            // Runs after the branch chain for every case; with no section open it only repaints
            // the image already there. prevNextManager then hides Prev if the new page has nothing
            // before it.
            pictureBoxContent.Refresh();
            prevNextManager();
        }
        private void buttonNext_Click(object sender, EventArgs e)
        {
            // Forward counterpart of buttonPrev_Click: it advances only when isNextPages is true.
            // After a step onto a page with nothing after it, prevNextManager hides Next.
            if (buttonHistory == activButton)
            {
                if (infoHistory.isNextPages())
                {
                    infoHistory.nextPages();
                }
                pictureBoxContent.Image = infoHistory.getResources();
            }
            else if (buttonPhotogallery == activButton)
            {
                if (infoGalery.isNextPages())
                {
                    infoGalery.nextPages();
                }
                pictureBoxContent.Image = infoGalery.getResources();
            }
            else if (buttonTurizm == activButton)
            {
                if (infoTurizm.isNextPages())
                {
                    infoTurizm.nextPages();
                }
                pictureBoxContent.Image = infoTurizm.getResources();
            }
            else if (buttonMaps == activButton)
            {
                if (infoMaps.isNextPages())
                {
                    infoMaps.nextPages();
                }
                pictureBoxContent.Image = infoMaps.getResources();
            }
            pictureBoxContent.Refresh();
            prevNextManager();
        }
        private void buttonPrev_MouseMove(object sender, MouseEventArgs e)
        {
            // Prev and Next have no selected state, so their hover swap has no guard.
            buttonPrev.BackgroundImage = selrivia.Properties.Resources.butPrev_act;
        }

        private void buttonPrev_MouseLeave(object sender, EventArgs e)
        {
            buttonPrev.BackgroundImage = selrivia.Properties.Resources.butPrev_def;
        }

        private void buttonNext_MouseMove(object sender, MouseEventArgs e)
        {
            buttonNext.BackgroundImage = selrivia.Properties.Resources.butNext_act;
        }

        private void buttonNext_MouseLeave(object sender, EventArgs e)
        {
            buttonNext.BackgroundImage = selrivia.Properties.Resources.butNext_def;
        }
        //####################################### menu --> history buttons

        int idMenuActiv;
        private void buttonHistory_Click(object sender, EventArgs e)
        {
            // Toggles the history section. When another section or none is open, cleanSelect
            // clears it first. The button gets its _down image before the animation, so it looks
            // pressed while the frames play. Only after that are activButton and idMenuActiv set,
            // the content shown and prevNextManager run.
            if (buttonHistory != activButton)
            {
                cleanSelect();
                buttonHistory.BackgroundImage = selrivia.Properties.Resources.history_down;
                openAnimation();
                activButton = buttonHistory;
                // idMenuActiv is a single field shared by all four sub-menus. It is reloaded here
                // from infoHistory.getSelectedItem so the sub-button hover guards test against
                // this section's selection.
                idMenuActiv = infoHistory.getSelectedItem();
                pictureBoxHistory.Visible = true;
                panelContent.Visible = true;
                pictureBoxContent.Visible = true;
                pictureBoxHistory.Visible = false;
                panelHistoryButtons.Visible = true;
                // The picture comes from infoHistory.getResources. prevNextManager depends on
                // activButton being set above to choose infoHistory.
                pictureBoxContent.Image = infoHistory.getResources();
                prevNextManager();
            }
            else
            {
                // A second click on the open section closes it: the content is hidden first, then
                // closeAnimation plays over the emptied area. Hiding only this section's panel is
                // enough, because opening it through cleanSelect hid every other panel.
                buttonHistory.BackgroundImage = selrivia.Properties.Resources.history_def;
                activButton = null;
                pictureBoxContent.Visible = false;
                panelContent.Visible = false;
                panelHistoryButtons.Visible = false;
                closeAnimation();
            }
        }
        private void buttonHistory_MouseMove(object sender, MouseEventArgs e)
        {
            // Hover images apply only while history is not the open section, so its _down image
            // stays under the mouse.
            if (activButton != buttonHistory)
            {
                buttonHistory.BackgroundImage = selrivia.Properties.Resources.history_act;
            }
        }

        private void buttonHistory_MouseLeave(object sender, EventArgs e)
        {
            if (activButton != buttonHistory)
            {
                buttonHistory.BackgroundImage = selrivia.Properties.Resources.history_def;
            }
        }
        //history buttons
        private void cleanHistMenu()
        {
            // Puts the three history sub-buttons back to _def before the clicked one is marked
            // _down, so after a click just one looks pressed.
            buttonHistZamok.BackgroundImage = selrivia.Properties.Resources.zamok_def;
            buttonHistLegends.BackgroundImage = selrivia.Properties.Resources.legends_def;
            buttonHistVospom.BackgroundImage = selrivia.Properties.Resources.vospominaniya_def;
        }
        private void buttonHistZamok_Click(object sender, EventArgs e)
        {
            // Selecting a sub-item: idMenuActiv takes this button's fixed index (0 here, 1 for
            // Legends, 2 for Vospom). The same index goes to infoHistory.selectItem, and the
            // picture and Prev/Next visibility are then refreshed. The designer starts this button
            // with zamok_down, matching index 0.
            cleanHistMenu();
            idMenuActiv = 0;
            infoHistory.selectItem(idMenuActiv);
            buttonHistZamok.BackgroundImage = selrivia.Properties.Resources.zamok_down;
            pictureBoxContent.Image = infoHistory.getResources();
            prevNextManager();
        }
        private void buttonHistLegends_Click(object sender, EventArgs e)
        {
            cleanHistMenu();
            idMenuActiv = 1;
            infoHistory.selectItem(idMenuActiv);
            buttonHistLegends.BackgroundImage = selrivia.Properties.Resources.legends_down;
            pictureBoxContent.Image = infoHistory.getResources();
            prevNextManager();
        }
        private void buttonHistVospom_Click(object sender, EventArgs e)
        {
            cleanHistMenu();
            idMenuActiv = 2;
            infoHistory.selectItem(idMenuActiv);
            buttonHistVospom.BackgroundImage = selrivia.Properties.Resources.vospominaniya_down;
            pictureBoxContent.Image = infoHistory.getResources();
            prevNextManager();
        }
        private void buttonHistZamok_MouseMove(object sender, MouseEventArgs e)
        {
            // Sub-button hover guards compare with idMenuActiv so the pressed sub-button keeps its
            // _down image. The field is shared across sections, but only buttons on the visible
            // panel get mouse events.
            if (idMenuActiv != 0)
            {
                buttonHistZamok.BackgroundImage = selrivia.Properties.Resources.zamok_act;
            }          
        }

        private void buttonHistZamok_MouseLeave(object sender, EventArgs e)
        {
            if (idMenuActiv != 0)
            {
                buttonHistZamok.BackgroundImage = selrivia.Properties.Resources.zamok_def;
            }
        }

        private void buttonHistLegends_MouseMove(object sender, MouseEventArgs e)
        {
            if (idMenuActiv != 1)
            {
                buttonHistLegends.BackgroundImage = selrivia.Properties.Resources.legends_act;
            }
        }

        private void buttonHistLegends_MouseLeave(object sender, EventArgs e)
        {
            if (idMenuActiv != 1)
            {
                buttonHistLegends.BackgroundImage = selrivia.Properties.Resources.legends_def;
            }  
        }

        private void buttonHistVospom_MouseMove(object sender, MouseEventArgs e)
        {
            if (idMenuActiv != 2)
            {
                buttonHistVospom.BackgroundImage = selrivia.Properties.Resources.vospominaniya_act;
            }
        }

        private void buttonHistVospom_MouseLeave(object sender, EventArgs e)
        {
            if (idMenuActiv != 2)
            {
                buttonHistVospom.BackgroundImage = selrivia.Properties.Resources.vospominaniya_def;
            }
        }
        //######################################### menu --> photogallery buttons
        private void buttonPhotogallery_Click(object sender, EventArgs e)
        {
            // Same open/close toggle as buttonHistory_Click, working on infoGalery and
            // panelGalleryButtons.
            if (buttonPhotogallery != activButton)
            {
                cleanSelect();
                buttonPhotogallery.BackgroundImage = selrivia.Properties.Resources.gallery_down1;
                openAnimation();
                activButton = buttonPhotogallery;
                // The reload matters because idMenuActiv may still hold another section's index,
                // such as 4 from tourism. With 4, both gallery guards would pass, and hovering the
                // pressed button would replace its _down image.
                idMenuActiv = infoGalery.getSelectedItem();
                pictureBoxHistory.Visible = true;
                panelContent.Visible = true;
                pictureBoxContent.Visible = true;
                pictureBoxHistory.Visible = false;
                panelGalleryButtons.Visible = true;
                pictureBoxContent.Image = infoGalery.getResources();
                prevNextManager();
            }
            else
            {
                // Closing follows the history branch: hide the content, then play the frames
                // backwards.
                buttonPhotogallery.BackgroundImage = selrivia.Properties.Resources.gallery_def1;
                activButton = null;
                pictureBoxContent.Visible = false;
                panelContent.Visible = false;
                panelGalleryButtons.Visible = false;
                closeAnimation();
            }
        }
        private void buttonPhotogallery_MouseMove(object sender, MouseEventArgs e)
        {
            if (activButton != buttonPhotogallery)
            {
                buttonPhotogallery.BackgroundImage = selrivia.Properties.Resources.gallery_act1;
            }
        }

        private void buttonPhotogallery_MouseLeave(object sender, EventArgs e)
        {
            if (activButton != buttonPhotogallery)
            {
                buttonPhotogallery.BackgroundImage = selrivia.Properties.Resources.gallery_def1;
            }
        }
        // Buttons in photogallery
        private void cleanGalleryMenu()
        {
            // Resets both gallery sub-buttons; Architect is index 0 and Peizazhi index 1.
            buttonGalleryArchitect.BackgroundImage = selrivia.Properties.Resources.architect_def;
            buttonGalleryPeizazhi.BackgroundImage = selrivia.Properties.Resources.peizazh_def;
        }
        private void buttonGalleryArchitect_Click(object sender, EventArgs e)
        {
            // Same selection steps as the history sub-buttons, against infoGalery with index 0.
            // The designer starts this button as architect_down.
            cleanGalleryMenu();
            idMenuActiv = 0;
            infoGalery.selectItem(idMenuActiv);
            buttonGalleryArchitect.BackgroundImage = selrivia.Properties.Resources.architect_down;
            pictureBoxContent.Image = infoGalery.getResources();
            prevNextManager();
        }

        private void buttonGalleryPeizazhi_Click(object sender, EventArgs e)
        {
            cleanGalleryMenu();
            idMenuActiv = 1;
            infoGalery.selectItem(idMenuActiv);
            buttonGalleryPeizazhi.BackgroundImage = selrivia.Properties.Resources.peizazh_down;
            pictureBoxContent.Image = infoGalery.getResources();
            prevNextManager();
        }
        private void buttonGalleryArchitect_MouseLeave(object sender, EventArgs e)
        {
            // Guards use the indices the two gallery click handlers assign.
            if (idMenuActiv != 0)
            {
                buttonGalleryArchitect.BackgroundImage = selrivia.Properties.Resources.architect_def;
            }  
        }

        private void buttonGalleryArchitect_MouseMove(object sender, MouseEventArgs e)
        {
            if (idMenuActiv != 0)
            {
                buttonGalleryArchitect.BackgroundImage = selrivia.Properties.Resources.architect_act;
            }
        }

        private void buttonGalleryPeizazhi_MouseLeave(object sender, EventArgs e)
        {
            if (idMenuActiv != 1)
            {
                buttonGalleryPeizazhi.BackgroundImage = selrivia.Properties.Resources.peizazh_def;
            }
        }

        private void buttonGalleryPeizazhi_MouseMove(object sender, MouseEventArgs e)
        {
            if (idMenuActiv != 1)
            {
                buttonGalleryPeizazhi.BackgroundImage = selrivia.Properties.Resources.peizazh_act;
            }
            
        }
        //######################################## menu --> turizm buttons
        private void buttonTurizm_Click(object sender, EventArgs e)
        {
            // Same toggle for the tourism section, working on infoTurizm and panelTurizmButtons.
            if (buttonTurizm != activButton)
            {
                cleanSelect();
                buttonTurizm.BackgroundImage = selrivia.Properties.Resources.turizm_down;
                openAnimation();
                activButton = buttonTurizm;
                idMenuActiv = infoTurizm.getSelectedItem();
                pictureBoxHistory.Visible = true;
                panelContent.Visible = true;
                pictureBoxContent.Visible = true;
                pictureBoxHistory.Visible = false;
                panelTurizmButtons.Visible = true;
                pictureBoxContent.Image = infoTurizm.getResources();
                prevNextManager();
            }
            else
            {
                buttonTurizm.BackgroundImage = selrivia.Properties.Resources.turizm_def;
                activButton = null;
                pictureBoxContent.Visible = false;
                panelContent.Visible = false;
                panelTurizmButtons.Visible = false;
                closeAnimation();
            }
        }
        private void buttonTurizm_MouseMove(object sender, MouseEventArgs e)
        {
            if (activButton != buttonTurizm)
            {
                buttonTurizm.BackgroundImage = selrivia.Properties.Resources.turizm_act;
            }
        }

        private void buttonTurizm_MouseLeave(object sender, EventArgs e)
        {
            if (activButton != buttonTurizm)
            {
                buttonTurizm.BackgroundImage = selrivia.Properties.Resources.turizm_def;
            }
        }
        // Buttons in turizm
        private void cleanTurizmMenu()
        {
            // Tourism has five sub-buttons, indices 0 to 4 in the order Putevoditel, PeshMarsh,
            // Velomarshrut, Sovety, Pamyatka. This order matches their left-to-right designer
            // positions 81, 200, 336, 457 and 533.
            buttonTurizmPutevoditel.BackgroundImage = selrivia.Properties.Resources.putevoditel_def;
            buttonTurizmPeshMarsh.BackgroundImage = selrivia.Properties.Resources.peshMarsh_def;
            buttonTurizmVelomarshrut.BackgroundImage = selrivia.Properties.Resources.velomarsh_def;
            buttonTurizmSovety.BackgroundImage = selrivia.Properties.Resources.sovety_def;
            buttonTurizmPamyatka.BackgroundImage = selrivia.Properties.Resources.pamyatka_def;
        }
        private void buttonTurizmPutevoditel_Click(object sender, EventArgs e)
        {
            // Index 0; the designer starts this button as putevoditel_down.
            cleanTurizmMenu();
            idMenuActiv = 0;
            infoTurizm.selectItem(idMenuActiv);
            buttonTurizmPutevoditel.BackgroundImage = selrivia.Properties.Resources.putevoditel_down;
            pictureBoxContent.Image = infoTurizm.getResources();
            prevNextManager();
        }

        private void buttonTurizmPeshMarsh_Click(object sender, EventArgs e)
        {
            cleanTurizmMenu();
            idMenuActiv = 1;
            infoTurizm.selectItem(idMenuActiv);
            buttonTurizmPeshMarsh.BackgroundImage = selrivia.Properties.Resources.peshMarsh_down;
            pictureBoxContent.Image = infoTurizm.getResources();
            prevNextManager();
        }

        private void buttonTurizmVelomarshrut_Click(object sender, EventArgs e)
        {
            cleanTurizmMenu();
            idMenuActiv = 2;
            infoTurizm.selectItem(idMenuActiv);
            buttonTurizmVelomarshrut.BackgroundImage = selrivia.Properties.Resources.velomarsh_down;
            pictureBoxContent.Image = infoTurizm.getResources();
            prevNextManager();
        }

        private void buttonTurizmSovety_Click(object sender, EventArgs e)
        {
            cleanTurizmMenu();
            idMenuActiv = 3;
            infoTurizm.selectItem(idMenuActiv);
            buttonTurizmSovety.BackgroundImage = selrivia.Properties.Resources.sovety_down;
            pictureBoxContent.Image = infoTurizm.getResources();
            prevNextManager();
        }

        private void buttonTurizmPamyatka_Click(object sender, EventArgs e)
        {
            cleanTurizmMenu();
            // Index 4 is the largest value any handler assigns to idMenuActiv.
            idMenuActiv = 4;
            infoTurizm.selectItem(idMenuActiv);
            buttonTurizmPamyatka.BackgroundImage = selrivia.Properties.Resources.pamyatka_down;
            pictureBoxContent.Image = infoTurizm.getResources();
            prevNextManager();
        }
        private void buttonTurizmPutevoditel_MouseLeave(object sender, EventArgs e)
        {
            // Each guard index must equal the one its click handler assigns. If the two differ,
            // the pressed button loses its _down image on hover, or a released one stays on _act.
            if (idMenuActiv != 0)
            {
                buttonTurizmPutevoditel.BackgroundImage = selrivia.Properties.Resources.putevoditel_def;
            }
        }

        private void buttonTurizmPutevoditel_MouseMove(object sender, MouseEventArgs e)
        {
            if (idMenuActiv != 0)
            {
                buttonTurizmPutevoditel.BackgroundImage = selrivia.Properties.Resources.putevoditel_act;
            }
            
        }

        private void buttonTurizmPeshMarsh_MouseLeave(object sender, EventArgs e)
        {
            if (idMenuActiv != 1)
            {
                buttonTurizmPeshMarsh.BackgroundImage = selrivia.Properties.Resources.peshMarsh_def;
            }
        }

        private void buttonTurizmPeshMarsh_MouseMove(object sender, MouseEventArgs e)
        {
            if (idMenuActiv != 1)
            {
                buttonTurizmPeshMarsh.BackgroundImage = selrivia.Properties.Resources.peshMarsh_act;
            }
        }

        private void buttonTurizmVelomarshrut_MouseLeave(object sender, EventArgs e)
        {
            if (idMenuActiv != 2)
            {
                buttonTurizmVelomarshrut.BackgroundImage = selrivia.Properties.Resources.velomarsh_def;
            }
        }

        private void buttonTurizmVelomarshrut_MouseMove(object sender, MouseEventArgs e)
        {
            if (idMenuActiv != 2)
            {
                buttonTurizmVelomarshrut.BackgroundImage = selrivia.Properties.Resources.velomarsh_act;
            }
        }

        private void buttonTurizmSovety_MouseLeave(object sender, EventArgs e)
        {
            if (idMenuActiv != 3)
            {
                buttonTurizmSovety.BackgroundImage = selrivia.Properties.Resources.sovety_def;
            }
        }

        private void buttonTurizmSovety_MouseMove(object sender, MouseEventArgs e)
        {
            if (idMenuActiv != 3)
            {
                buttonTurizmSovety.BackgroundImage = selrivia.Properties.Resources.sovety_act;
            }
        }

        private void buttonTurizmPamyatka_MouseLeave(object sender, EventArgs e)
        {
            if (idMenuActiv != 4)
            {
                buttonTurizmPamyatka.BackgroundImage = selrivia.Properties.Resources.pamyatka_def;
            }
        }

        private void buttonTurizmPamyatka_MouseMove(object sender, MouseEventArgs e)
        {
            if (idMenuActiv != 4)
            {
                buttonTurizmPamyatka.BackgroundImage = selrivia.Properties.Resources.pamyatka_act;
            }
        }
        //############################ menu --> maps buttons
        private void buttonMaps_Click(object sender, EventArgs e)
        {
            // Same toggle for the maps section, working on infoMaps and panelMapsButtons.
            if (buttonMaps != activButton)
            {
                cleanSelect();
                buttonMaps.BackgroundImage = selrivia.Properties.Resources.maps_down;
                openAnimation();
                activButton = buttonMaps;
                idMenuActiv = infoMaps.getSelectedItem();
                pictureBoxHistory.Visible = true;
                panelContent.Visible = true;
                pictureBoxContent.Visible = true;
                pictureBoxHistory.Visible = false;
                panelMapsButtons.Visible = true;
                pictureBoxContent.Image = infoMaps.getResources();
                prevNextManager();
            }
            else
            {
                buttonMaps.BackgroundImage = selrivia.Properties.Resources.maps_def;
                activButton = null;
                pictureBoxContent.Visible = false;
                panelContent.Visible = false;
                panelMapsButtons.Visible = false;
                closeAnimation();
            }
        }

        private void buttonMaps_MouseMove(object sender, MouseEventArgs e)
        {
            if (activButton != buttonMaps)
            {
                buttonMaps.BackgroundImage = selrivia.Properties.Resources.maps_act;
            }
        }

        private void buttonMaps_MouseLeave(object sender, EventArgs e)
        {
            if (activButton != buttonMaps)
            {
                buttonMaps.BackgroundImage = selrivia.Properties.Resources.maps_def;
            }
        }
        //buttons in maps menu
        private void cleanMapsMenu()
        {
            // Maps sub-buttons: UlObl is 0, SursRaion 1 and Marshrut 2, matching designer x
            // positions 81, 247 and 373.
            buttonMapsUlObl.BackgroundImage = selrivia.Properties.Resources.ul_obl_def;
            buttonMapsSursRaion.BackgroundImage = selrivia.Properties.Resources.surskRaion_def;
            buttonMapsMarshrut.BackgroundImage = selrivia.Properties.Resources.marshruty_def;
        }

        private void buttonMapsUlObl_Click(object sender, EventArgs e)
        {
            // Same selection steps as the other sub-menus, against infoMaps. The designer starts
            // this button as ul_obl_down.
            cleanMapsMenu();
            idMenuActiv = 0;
            infoMaps.selectItem(idMenuActiv);
            buttonMapsUlObl.BackgroundImage = selrivia.Properties.Resources.ul_obl_down;
            pictureBoxContent.Image = infoMaps.getResources();
            prevNextManager();
        }

        private void buttonMapsSursRaion_Click(object sender, EventArgs e)
        {
            cleanMapsMenu();
            idMenuActiv = 1;
            infoMaps.selectItem(idMenuActiv);
            buttonMapsSursRaion.BackgroundImage = selrivia.Properties.Resources.surskRaion_down;
            pictureBoxContent.Image = infoMaps.getResources();
            prevNextManager();
        }

        private void buttonMapsMarshrut_Click(object sender, EventArgs e)
        {
            cleanMapsMenu();
            idMenuActiv = 2;
            infoMaps.selectItem(idMenuActiv);
            buttonMapsMarshrut.BackgroundImage = selrivia.Properties.Resources.marshruty_down;
            pictureBoxContent.Image = infoMaps.getResources();
            prevNextManager();
        }
        private void buttonMapsUlObl_MouseLeave(object sender, EventArgs e)
        {
            // Same shared-idMenuActiv guard as the other sub-menus, with the maps indices.
            if (idMenuActiv != 0)
            {
                buttonMapsUlObl.BackgroundImage = selrivia.Properties.Resources.ul_obl_def;
            }
        }

        private void buttonMapsUlObl_MouseMove(object sender, MouseEventArgs e)
        {
            if (idMenuActiv != 0)
            {
                buttonMapsUlObl.BackgroundImage = selrivia.Properties.Resources.ul_obl_act;
            }
        }

        private void buttonMapsSursRaion_MouseLeave(object sender, EventArgs e)
        {
            if (idMenuActiv != 1)
            {
                buttonMapsSursRaion.BackgroundImage = selrivia.Properties.Resources.surskRaion_def;
            }
        }

        private void buttonMapsSursRaion_MouseMove(object sender, MouseEventArgs e)
        {
            if (idMenuActiv != 1)
            {
                buttonMapsSursRaion.BackgroundImage = selrivia.Properties.Resources.surskRaion_act;
            }
        }

        private void buttonMapsMarshrut_MouseLeave(object sender, EventArgs e)
        {
            if (idMenuActiv != 2)
            {
                buttonMapsMarshrut.BackgroundImage = selrivia.Properties.Resources.marshruty_def;
            }
        }

        private void buttonMapsMarshrut_MouseMove(object sender, MouseEventArgs e)
        {
            if (idMenuActiv != 2)
            {
                buttonMapsMarshrut.BackgroundImage = selrivia.Properties.Resources.marshruty_act;
            }
        }
    }
}
