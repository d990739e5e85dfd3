namespace selrivia
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.buttonCloseMainForm = new System.Windows.Forms.Button();
            this.buttonMinimize = new System.Windows.Forms.Button();
            this.buttonHistory = new System.Windows.Forms.Button();
            this.buttonPhotogallery = new System.Windows.Forms.Button();
            this.buttonTurizm = new System.Windows.Forms.Button();
            this.buttonMaps = new System.Windows.Forms.Button();
            this.buttonLogo = new System.Windows.Forms.Button();
            this.pictureBoxAnimation = new System.Windows.Forms.PictureBox();
            this.pictureBoxHistory = new System.Windows.Forms.PictureBox();
            this.panelContent = new System.Windows.Forms.Panel();
            this.panelMapsButtons = new System.Windows.Forms.Panel();
            this.buttonMapsMarshrut = new System.Windows.Forms.Button();
            this.buttonMapsSursRaion = new System.Windows.Forms.Button();
            this.buttonMapsUlObl = new System.Windows.Forms.Button();
            this.panelTurizmButtons = new System.Windows.Forms.Panel();
            this.buttonTurizmPamyatka = new System.Windows.Forms.Button();
            this.buttonTurizmVelomarshrut = new System.Windows.Forms.Button();
            this.buttonTurizmPeshMarsh = new System.Windows.Forms.Button();
            this.buttonTurizmPutevoditel = new System.Windows.Forms.Button();
            this.buttonTurizmSovety = new System.Windows.Forms.Button();
            this.panelGalleryButtons = new System.Windows.Forms.Panel();
            this.buttonGalleryPeizazhi = new System.Windows.Forms.Button();
            this.buttonGalleryArchitect = new System.Windows.Forms.Button();
            this.panelHistoryButtons = new System.Windows.Forms.Panel();
            this.buttonHistVospom = new System.Windows.Forms.Button();
            this.buttonHistLegends = new System.Windows.Forms.Button();
            this.buttonHistZamok = new System.Windows.Forms.Button();
            this.pictureBoxContent = new System.Windows.Forms.PictureBox();
            this.buttonNext = new System.Windows.Forms.Button();
            this.buttonPrev = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnimation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHistory)).BeginInit();
            this.panelContent.SuspendLayout();
            this.panelMapsButtons.SuspendLayout();
            this.panelTurizmButtons.SuspendLayout();
            this.panelGalleryButtons.SuspendLayout();
            this.panelHistoryButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxContent)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonCloseMainForm
            // 
            this.buttonCloseMainForm.BackColor = System.Drawing.Color.White;
            this.buttonCloseMainForm.BackgroundImage = global::selrivia.Properties.Resources.close_def;
            this.buttonCloseMainForm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCloseMainForm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonCloseMainForm.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonCloseMainForm.FlatAppearance.BorderSize = 0;
            this.buttonCloseMainForm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCloseMainForm.Location = new System.Drawing.Point(771, 4);
            this.buttonCloseMainForm.Name = "buttonCloseMainForm";
            this.buttonCloseMainForm.Size = new System.Drawing.Size(25, 25);
            this.buttonCloseMainForm.TabIndex = 0;
            this.buttonCloseMainForm.UseVisualStyleBackColor = false;
            this.buttonCloseMainForm.MouseLeave += new System.EventHandler(this.buttonCloseMainForm_MouseLeave);
            this.buttonCloseMainForm.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonCloseMainForm_MouseMove);
            this.buttonCloseMainForm.Click += new System.EventHandler(this.buttonCloseMainForm_Click);
            // 
            // buttonMinimize
            // 
            this.buttonMinimize.BackgroundImage = global::selrivia.Properties.Resources.minimize_def;
            this.buttonMinimize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonMinimize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonMinimize.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonMinimize.FlatAppearance.BorderSize = 0;
            this.buttonMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMinimize.Location = new System.Drawing.Point(740, 4);
            this.buttonMinimize.Name = "buttonMinimize";
            this.buttonMinimize.Size = new System.Drawing.Size(25, 25);
            this.buttonMinimize.TabIndex = 1;
            this.buttonMinimize.UseVisualStyleBackColor = true;
            this.buttonMinimize.MouseLeave += new System.EventHandler(this.buttonMinimize_MouseLeave);
            this.buttonMinimize.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonMinimize_MouseMove);
            this.buttonMinimize.Click += new System.EventHandler(this.buttonMinimize_Click);
            // 
            // buttonHistory
            // 
            this.buttonHistory.BackColor = System.Drawing.Color.White;
            this.buttonHistory.BackgroundImage = global::selrivia.Properties.Resources.history_def;
            this.buttonHistory.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHistory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonHistory.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonHistory.FlatAppearance.BorderSize = 0;
            this.buttonHistory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonHistory.Location = new System.Drawing.Point(29, 555);
            this.buttonHistory.Name = "buttonHistory";
            this.buttonHistory.Size = new System.Drawing.Size(166, 41);
            this.buttonHistory.TabIndex = 2;
            this.buttonHistory.UseVisualStyleBackColor = false;
            this.buttonHistory.MouseLeave += new System.EventHandler(this.buttonHistory_MouseLeave);
            this.buttonHistory.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonHistory_MouseMove);
            this.buttonHistory.Click += new System.EventHandler(this.buttonHistory_Click);
            // 
            // buttonPhotogallery
            // 
            this.buttonPhotogallery.BackColor = System.Drawing.Color.White;
            this.buttonPhotogallery.BackgroundImage = global::selrivia.Properties.Resources.gallery_def1;
            this.buttonPhotogallery.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonPhotogallery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonPhotogallery.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonPhotogallery.FlatAppearance.BorderSize = 0;
            this.buttonPhotogallery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPhotogallery.Location = new System.Drawing.Point(221, 555);
            this.buttonPhotogallery.Name = "buttonPhotogallery";
            this.buttonPhotogallery.Size = new System.Drawing.Size(166, 41);
            this.buttonPhotogallery.TabIndex = 3;
            this.buttonPhotogallery.UseVisualStyleBackColor = false;
            this.buttonPhotogallery.MouseLeave += new System.EventHandler(this.buttonPhotogallery_MouseLeave);
            this.buttonPhotogallery.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonPhotogallery_MouseMove);
            this.buttonPhotogallery.Click += new System.EventHandler(this.buttonPhotogallery_Click);
            // 
            // buttonTurizm
            // 
            this.buttonTurizm.BackColor = System.Drawing.Color.White;
            this.buttonTurizm.BackgroundImage = global::selrivia.Properties.Resources.turizm_def;
            this.buttonTurizm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonTurizm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonTurizm.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonTurizm.FlatAppearance.BorderSize = 0;
            this.buttonTurizm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonTurizm.Location = new System.Drawing.Point(414, 555);
            this.buttonTurizm.Name = "buttonTurizm";
            this.buttonTurizm.Size = new System.Drawing.Size(166, 41);
            this.buttonTurizm.TabIndex = 4;
            this.buttonTurizm.UseVisualStyleBackColor = false;
            this.buttonTurizm.MouseLeave += new System.EventHandler(this.buttonTurizm_MouseLeave);
            this.buttonTurizm.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonTurizm_MouseMove);
            this.buttonTurizm.Click += new System.EventHandler(this.buttonTurizm_Click);
            // 
            // buttonMaps
            // 
            this.buttonMaps.BackColor = System.Drawing.Color.White;
            this.buttonMaps.BackgroundImage = global::selrivia.Properties.Resources.maps_def;
            this.buttonMaps.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonMaps.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonMaps.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonMaps.FlatAppearance.BorderSize = 0;
            this.buttonMaps.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMaps.Location = new System.Drawing.Point(608, 555);
            this.buttonMaps.Name = "buttonMaps";
            this.buttonMaps.Size = new System.Drawing.Size(166, 41);
            this.buttonMaps.TabIndex = 5;
            this.buttonMaps.UseVisualStyleBackColor = false;
            this.buttonMaps.MouseLeave += new System.EventHandler(this.buttonMaps_MouseLeave);
            this.buttonMaps.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonMaps_MouseMove);
            this.buttonMaps.Click += new System.EventHandler(this.buttonMaps_Click);
            // 
            // buttonLogo
            // 
            this.buttonLogo.BackColor = System.Drawing.Color.White;
            this.buttonLogo.BackgroundImage = global::selrivia.Properties.Resources.logo;
            this.buttonLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonLogo.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonLogo.FlatAppearance.BorderSize = 0;
            this.buttonLogo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonLogo.Location = new System.Drawing.Point(4, 4);
            this.buttonLogo.Name = "buttonLogo";
            this.buttonLogo.Size = new System.Drawing.Size(250, 50);
            this.buttonLogo.TabIndex = 6;
            this.buttonLogo.UseVisualStyleBackColor = false;
            this.buttonLogo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.buttonLogo_MouseClick);
            // 
            // pictureBoxAnimation
            // 
            this.pictureBoxAnimation.Image = global::selrivia.Properties.Resources.animation_step0;
            this.pictureBoxAnimation.Location = new System.Drawing.Point(20, 60);
            this.pictureBoxAnimation.Name = "pictureBoxAnimation";
            this.pictureBoxAnimation.Size = new System.Drawing.Size(760, 480);
            this.pictureBoxAnimation.TabIndex = 7;
            this.pictureBoxAnimation.TabStop = false;
            this.pictureBoxAnimation.Visible = false;
            // 
            // pictureBoxHistory
            // 
            this.pictureBoxHistory.Image = global::selrivia.Properties.Resources.animation_step8;
            this.pictureBoxHistory.Location = new System.Drawing.Point(20, 60);
            this.pictureBoxHistory.Name = "pictureBoxHistory";
            this.pictureBoxHistory.Size = new System.Drawing.Size(760, 480);
            this.pictureBoxHistory.TabIndex = 8;
            this.pictureBoxHistory.TabStop = false;
            this.pictureBoxHistory.Visible = false;
            // 
            // panelContent
            // 
            this.panelContent.BackgroundImage = global::selrivia.Properties.Resources.animation_step8;
            this.panelContent.Controls.Add(this.panelMapsButtons);
            this.panelContent.Controls.Add(this.panelTurizmButtons);
            this.panelContent.Controls.Add(this.panelGalleryButtons);
            this.panelContent.Controls.Add(this.panelHistoryButtons);
            this.panelContent.Controls.Add(this.pictureBoxContent);
            this.panelContent.Controls.Add(this.buttonNext);
            this.panelContent.Controls.Add(this.buttonPrev);
            this.panelContent.Location = new System.Drawing.Point(20, 60);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(760, 480);
            this.panelContent.TabIndex = 9;
            this.panelContent.Visible = false;
            // 
            // panelMapsButtons
            // 
            this.panelMapsButtons.BackgroundImage = global::selrivia.Properties.Resources.menuButtonsBack;
            this.panelMapsButtons.Controls.Add(this.buttonMapsMarshrut);
            this.panelMapsButtons.Controls.Add(this.buttonMapsSursRaion);
            this.panelMapsButtons.Controls.Add(this.buttonMapsUlObl);
            this.panelMapsButtons.Location = new System.Drawing.Point(0, 0);
            this.panelMapsButtons.Name = "panelMapsButtons";
            this.panelMapsButtons.Size = new System.Drawing.Size(760, 50);
            this.panelMapsButtons.TabIndex = 14;
            // 
            // buttonMapsMarshrut
            // 
            this.buttonMapsMarshrut.BackColor = System.Drawing.Color.White;
            this.buttonMapsMarshrut.BackgroundImage = global::selrivia.Properties.Resources.marshruty_def;
            this.buttonMapsMarshrut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonMapsMarshrut.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonMapsMarshrut.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonMapsMarshrut.FlatAppearance.BorderSize = 0;
            this.buttonMapsMarshrut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMapsMarshrut.Font = new System.Drawing.Font("Geisha", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonMapsMarshrut.Location = new System.Drawing.Point(373, 15);
            this.buttonMapsMarshrut.Name = "buttonMapsMarshrut";
            this.buttonMapsMarshrut.Size = new System.Drawing.Size(94, 30);
            this.buttonMapsMarshrut.TabIndex = 5;
            this.buttonMapsMarshrut.UseVisualStyleBackColor = false;
            this.buttonMapsMarshrut.MouseLeave += new System.EventHandler(this.buttonMapsMarshrut_MouseLeave);
            this.buttonMapsMarshrut.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonMapsMarshrut_MouseMove);
            this.buttonMapsMarshrut.Click += new System.EventHandler(this.buttonMapsMarshrut_Click);
            // 
            // buttonMapsSursRaion
            // 
            this.buttonMapsSursRaion.BackColor = System.Drawing.Color.White;
            this.buttonMapsSursRaion.BackgroundImage = global::selrivia.Properties.Resources.surskRaion_def;
            this.buttonMapsSursRaion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonMapsSursRaion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonMapsSursRaion.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonMapsSursRaion.FlatAppearance.BorderSize = 0;
            this.buttonMapsSursRaion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMapsSursRaion.Font = new System.Drawing.Font("Geisha", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonMapsSursRaion.Location = new System.Drawing.Point(247, 15);
            this.buttonMapsSursRaion.Name = "buttonMapsSursRaion";
            this.buttonMapsSursRaion.Size = new System.Drawing.Size(120, 30);
            this.buttonMapsSursRaion.TabIndex = 4;
            this.buttonMapsSursRaion.UseVisualStyleBackColor = false;
            this.buttonMapsSursRaion.MouseLeave += new System.EventHandler(this.buttonMapsSursRaion_MouseLeave);
            this.buttonMapsSursRaion.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonMapsSursRaion_MouseMove);
            this.buttonMapsSursRaion.Click += new System.EventHandler(this.buttonMapsSursRaion_Click);
            // 
            // buttonMapsUlObl
            // 
            this.buttonMapsUlObl.BackColor = System.Drawing.Color.White;
            this.buttonMapsUlObl.BackgroundImage = global::selrivia.Properties.Resources.ul_obl_down;
            this.buttonMapsUlObl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonMapsUlObl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonMapsUlObl.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonMapsUlObl.FlatAppearance.BorderSize = 0;
            this.buttonMapsUlObl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMapsUlObl.Font = new System.Drawing.Font("Geisha", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonMapsUlObl.Location = new System.Drawing.Point(81, 15);
            this.buttonMapsUlObl.Name = "buttonMapsUlObl";
            this.buttonMapsUlObl.Size = new System.Drawing.Size(160, 30);
            this.buttonMapsUlObl.TabIndex = 3;
            this.buttonMapsUlObl.UseVisualStyleBackColor = false;
            this.buttonMapsUlObl.MouseLeave += new System.EventHandler(this.buttonMapsUlObl_MouseLeave);
            this.buttonMapsUlObl.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonMapsUlObl_MouseMove);
            this.buttonMapsUlObl.Click += new System.EventHandler(this.buttonMapsUlObl_Click);
            // 
            // panelTurizmButtons
            // 
            this.panelTurizmButtons.BackgroundImage = global::selrivia.Properties.Resources.menuButtonsBack;
            this.panelTurizmButtons.Controls.Add(this.buttonTurizmPamyatka);
            this.panelTurizmButtons.Controls.Add(this.buttonTurizmVelomarshrut);
            this.panelTurizmButtons.Controls.Add(this.buttonTurizmPeshMarsh);
            this.panelTurizmButtons.Controls.Add(this.buttonTurizmPutevoditel);
            this.panelTurizmButtons.Controls.Add(this.buttonTurizmSovety);
            this.panelTurizmButtons.Location = new System.Drawing.Point(0, 0);
            this.panelTurizmButtons.Name = "panelTurizmButtons";
            this.panelTurizmButtons.Size = new System.Drawing.Size(760, 50);
            this.panelTurizmButtons.TabIndex = 13;
            // 
            // buttonTurizmPamyatka
            // 
            this.buttonTurizmPamyatka.BackColor = System.Drawing.Color.White;
            this.buttonTurizmPamyatka.BackgroundImage = global::selrivia.Properties.Resources.pamyatka_def;
            this.buttonTurizmPamyatka.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonTurizmPamyatka.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonTurizmPamyatka.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonTurizmPamyatka.FlatAppearance.BorderSize = 0;
            this.buttonTurizmPamyatka.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonTurizmPamyatka.Font = new System.Drawing.Font("Geisha", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonTurizmPamyatka.Location = new System.Drawing.Point(533, 15);
            this.buttonTurizmPamyatka.Name = "buttonTurizmPamyatka";
            this.buttonTurizmPamyatka.Size = new System.Drawing.Size(82, 30);
            this.buttonTurizmPamyatka.TabIndex = 7;
            this.buttonTurizmPamyatka.UseVisualStyleBackColor = false;
            this.buttonTurizmPamyatka.MouseLeave += new System.EventHandler(this.buttonTurizmPamyatka_MouseLeave);
            this.buttonTurizmPamyatka.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonTurizmPamyatka_MouseMove);
            this.buttonTurizmPamyatka.Click += new System.EventHandler(this.buttonTurizmPamyatka_Click);
            // 
            // buttonTurizmVelomarshrut
            // 
            this.buttonTurizmVelomarshrut.BackColor = System.Drawing.Color.White;
            this.buttonTurizmVelomarshrut.BackgroundImage = global::selrivia.Properties.Resources.velomarsh_def;
            this.buttonTurizmVelomarshrut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonTurizmVelomarshrut.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonTurizmVelomarshrut.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonTurizmVelomarshrut.FlatAppearance.BorderSize = 0;
            this.buttonTurizmVelomarshrut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonTurizmVelomarshrut.Font = new System.Drawing.Font("Geisha", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonTurizmVelomarshrut.Location = new System.Drawing.Point(336, 15);
            this.buttonTurizmVelomarshrut.Name = "buttonTurizmVelomarshrut";
            this.buttonTurizmVelomarshrut.Size = new System.Drawing.Size(115, 30);
            this.buttonTurizmVelomarshrut.TabIndex = 6;
            this.buttonTurizmVelomarshrut.UseVisualStyleBackColor = false;
            this.buttonTurizmVelomarshrut.MouseLeave += new System.EventHandler(this.buttonTurizmVelomarshrut_MouseLeave);
            this.buttonTurizmVelomarshrut.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonTurizmVelomarshrut_MouseMove);
            this.buttonTurizmVelomarshrut.Click += new System.EventHandler(this.buttonTurizmVelomarshrut_Click);
            // 
            // buttonTurizmPeshMarsh
            // 
            this.buttonTurizmPeshMarsh.BackColor = System.Drawing.Color.White;
            this.buttonTurizmPeshMarsh.BackgroundImage = global::selrivia.Properties.Resources.peshMarsh_def;
            this.buttonTurizmPeshMarsh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonTurizmPeshMarsh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonTurizmPeshMarsh.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonTurizmPeshMarsh.FlatAppearance.BorderSize = 0;
            this.buttonTurizmPeshMarsh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonTurizmPeshMarsh.Font = new System.Drawing.Font("Geisha", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonTurizmPeshMarsh.Location = new System.Drawing.Point(200, 15);
            this.buttonTurizmPeshMarsh.Name = "buttonTurizmPeshMarsh";
            this.buttonTurizmPeshMarsh.Size = new System.Drawing.Size(130, 30);
            this.buttonTurizmPeshMarsh.TabIndex = 5;
            this.buttonTurizmPeshMarsh.UseVisualStyleBackColor = false;
            this.buttonTurizmPeshMarsh.MouseLeave += new System.EventHandler(this.buttonTurizmPeshMarsh_MouseLeave);
            this.buttonTurizmPeshMarsh.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonTurizmPeshMarsh_MouseMove);
            this.buttonTurizmPeshMarsh.Click += new System.EventHandler(this.buttonTurizmPeshMarsh_Click);
            // 
            // buttonTurizmPutevoditel
            // 
            this.buttonTurizmPutevoditel.BackColor = System.Drawing.Color.White;
            this.buttonTurizmPutevoditel.BackgroundImage = global::selrivia.Properties.Resources.putevoditel_down;
            this.buttonTurizmPutevoditel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonTurizmPutevoditel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonTurizmPutevoditel.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonTurizmPutevoditel.FlatAppearance.BorderSize = 0;
            this.buttonTurizmPutevoditel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonTurizmPutevoditel.Font = new System.Drawing.Font("Geisha", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonTurizmPutevoditel.Location = new System.Drawing.Point(81, 15);
            this.buttonTurizmPutevoditel.Name = "buttonTurizmPutevoditel";
            this.buttonTurizmPutevoditel.Size = new System.Drawing.Size(113, 30);
            this.buttonTurizmPutevoditel.TabIndex = 4;
            this.buttonTurizmPutevoditel.UseVisualStyleBackColor = false;
            this.buttonTurizmPutevoditel.MouseLeave += new System.EventHandler(this.buttonTurizmPutevoditel_MouseLeave);
            this.buttonTurizmPutevoditel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonTurizmPutevoditel_MouseMove);
            this.buttonTurizmPutevoditel.Click += new System.EventHandler(this.buttonTurizmPutevoditel_Click);
            // 
            // buttonTurizmSovety
            // 
            this.buttonTurizmSovety.BackColor = System.Drawing.Color.White;
            this.buttonTurizmSovety.BackgroundImage = global::selrivia.Properties.Resources.sovety_def;
            this.buttonTurizmSovety.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonTurizmSovety.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonTurizmSovety.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonTurizmSovety.FlatAppearance.BorderSize = 0;
            this.buttonTurizmSovety.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonTurizmSovety.Font = new System.Drawing.Font("Geisha", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonTurizmSovety.Location = new System.Drawing.Point(457, 15);
            this.buttonTurizmSovety.Name = "buttonTurizmSovety";
            this.buttonTurizmSovety.Size = new System.Drawing.Size(70, 30);
            this.buttonTurizmSovety.TabIndex = 3;
            this.buttonTurizmSovety.UseVisualStyleBackColor = false;
            this.buttonTurizmSovety.MouseLeave += new System.EventHandler(this.buttonTurizmSovety_MouseLeave);
            this.buttonTurizmSovety.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonTurizmSovety_MouseMove);
            this.buttonTurizmSovety.Click += new System.EventHandler(this.buttonTurizmSovety_Click);
            // 
            // panelGalleryButtons
            // 
            this.panelGalleryButtons.BackgroundImage = global::selrivia.Properties.Resources.menuButtonsBack;
            this.panelGalleryButtons.Controls.Add(this.buttonGalleryPeizazhi);
            this.panelGalleryButtons.Controls.Add(this.buttonGalleryArchitect);
            this.panelGalleryButtons.Location = new System.Drawing.Point(0, 0);
            this.panelGalleryButtons.Name = "panelGalleryButtons";
            this.panelGalleryButtons.Size = new System.Drawing.Size(760, 50);
            this.panelGalleryButtons.TabIndex = 12;
            // 
            // buttonGalleryPeizazhi
            // 
            this.buttonGalleryPeizazhi.BackColor = System.Drawing.Color.White;
            this.buttonGalleryPeizazhi.BackgroundImage = global::selrivia.Properties.Resources.peizazh_def;
            this.buttonGalleryPeizazhi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonGalleryPeizazhi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonGalleryPeizazhi.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonGalleryPeizazhi.FlatAppearance.BorderSize = 0;
            this.buttonGalleryPeizazhi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonGalleryPeizazhi.Font = new System.Drawing.Font("Geisha", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonGalleryPeizazhi.Location = new System.Drawing.Point(198, 15);
            this.buttonGalleryPeizazhi.Name = "buttonGalleryPeizazhi";
            this.buttonGalleryPeizazhi.Size = new System.Drawing.Size(87, 30);
            this.buttonGalleryPeizazhi.TabIndex = 4;
            this.buttonGalleryPeizazhi.UseVisualStyleBackColor = false;
            this.buttonGalleryPeizazhi.MouseLeave += new System.EventHandler(this.buttonGalleryPeizazhi_MouseLeave);
            this.buttonGalleryPeizazhi.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonGalleryPeizazhi_MouseMove);
            this.buttonGalleryPeizazhi.Click += new System.EventHandler(this.buttonGalleryPeizazhi_Click);
            // 
            // buttonGalleryArchitect
            // 
            this.buttonGalleryArchitect.BackColor = System.Drawing.Color.White;
            this.buttonGalleryArchitect.BackgroundImage = global::selrivia.Properties.Resources.architect_down;
            this.buttonGalleryArchitect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonGalleryArchitect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonGalleryArchitect.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonGalleryArchitect.FlatAppearance.BorderSize = 0;
            this.buttonGalleryArchitect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonGalleryArchitect.Font = new System.Drawing.Font("Geisha", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonGalleryArchitect.Location = new System.Drawing.Point(81, 15);
            this.buttonGalleryArchitect.Name = "buttonGalleryArchitect";
            this.buttonGalleryArchitect.Size = new System.Drawing.Size(111, 30);
            this.buttonGalleryArchitect.TabIndex = 3;
            this.buttonGalleryArchitect.UseVisualStyleBackColor = false;
            this.buttonGalleryArchitect.MouseLeave += new System.EventHandler(this.buttonGalleryArchitect_MouseLeave);
            this.buttonGalleryArchitect.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonGalleryArchitect_MouseMove);
            this.buttonGalleryArchitect.Click += new System.EventHandler(this.buttonGalleryArchitect_Click);
            // 
            // panelHistoryButtons
            // 
            this.panelHistoryButtons.BackgroundImage = global::selrivia.Properties.Resources.menuButtonsBack;
            this.panelHistoryButtons.Controls.Add(this.buttonHistVospom);
            this.panelHistoryButtons.Controls.Add(this.buttonHistLegends);
            this.panelHistoryButtons.Controls.Add(this.buttonHistZamok);
            this.panelHistoryButtons.Location = new System.Drawing.Point(0, 0);
            this.panelHistoryButtons.Name = "panelHistoryButtons";
            this.panelHistoryButtons.Size = new System.Drawing.Size(760, 50);
            this.panelHistoryButtons.TabIndex = 11;
            // 
            // buttonHistVospom
            // 
            this.buttonHistVospom.BackColor = System.Drawing.Color.White;
            this.buttonHistVospom.BackgroundImage = global::selrivia.Properties.Resources.vospominaniya_def;
            this.buttonHistVospom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHistVospom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonHistVospom.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonHistVospom.FlatAppearance.BorderSize = 0;
            this.buttonHistVospom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonHistVospom.Location = new System.Drawing.Point(247, 15);
            this.buttonHistVospom.Name = "buttonHistVospom";
            this.buttonHistVospom.Size = new System.Drawing.Size(108, 30);
            this.buttonHistVospom.TabIndex = 5;
            this.buttonHistVospom.UseVisualStyleBackColor = false;
            this.buttonHistVospom.MouseLeave += new System.EventHandler(this.buttonHistVospom_MouseLeave);
            this.buttonHistVospom.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonHistVospom_MouseMove);
            this.buttonHistVospom.Click += new System.EventHandler(this.buttonHistVospom_Click);
            // 
            // buttonHistLegends
            // 
            this.buttonHistLegends.BackColor = System.Drawing.Color.White;
            this.buttonHistLegends.BackgroundImage = global::selrivia.Properties.Resources.legends_def;
            this.buttonHistLegends.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHistLegends.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonHistLegends.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonHistLegends.FlatAppearance.BorderSize = 0;
            this.buttonHistLegends.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonHistLegends.Location = new System.Drawing.Point(157, 15);
            this.buttonHistLegends.Name = "buttonHistLegends";
            this.buttonHistLegends.Size = new System.Drawing.Size(84, 30);
            this.buttonHistLegends.TabIndex = 4;
            this.buttonHistLegends.UseVisualStyleBackColor = false;
            this.buttonHistLegends.MouseLeave += new System.EventHandler(this.buttonHistLegends_MouseLeave);
            this.buttonHistLegends.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonHistLegends_MouseMove);
            this.buttonHistLegends.Click += new System.EventHandler(this.buttonHistLegends_Click);
            // 
            // buttonHistZamok
            // 
            this.buttonHistZamok.BackColor = System.Drawing.Color.White;
            this.buttonHistZamok.BackgroundImage = global::selrivia.Properties.Resources.zamok_down;
            this.buttonHistZamok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHistZamok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonHistZamok.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonHistZamok.FlatAppearance.BorderSize = 0;
            this.buttonHistZamok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonHistZamok.Location = new System.Drawing.Point(81, 15);
            this.buttonHistZamok.Name = "buttonHistZamok";
            this.buttonHistZamok.Size = new System.Drawing.Size(70, 30);
            this.buttonHistZamok.TabIndex = 3;
            this.buttonHistZamok.UseVisualStyleBackColor = false;
            this.buttonHistZamok.MouseLeave += new System.EventHandler(this.buttonHistZamok_MouseLeave);
            this.buttonHistZamok.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonHistZamok_MouseMove);
            this.buttonHistZamok.Click += new System.EventHandler(this.buttonHistZamok_Click);
            // 
            // pictureBoxContent
            // 
            this.pictureBoxContent.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pictureBoxContent.Location = new System.Drawing.Point(90, 50);
            this.pictureBoxContent.Name = "pictureBoxContent";
            this.pictureBoxContent.Size = new System.Drawing.Size(580, 390);
            this.pictureBoxContent.TabIndex = 10;
            this.pictureBoxContent.TabStop = false;
            this.pictureBoxContent.Visible = false;
            // 
            // buttonNext
            // 
            this.buttonNext.BackColor = System.Drawing.Color.White;
            this.buttonNext.BackgroundImage = global::selrivia.Properties.Resources.butNext_def;
            this.buttonNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonNext.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonNext.FlatAppearance.BorderSize = 0;
            this.buttonNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonNext.Location = new System.Drawing.Point(390, 445);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(50, 15);
            this.buttonNext.TabIndex = 2;
            this.buttonNext.UseVisualStyleBackColor = false;
            this.buttonNext.MouseLeave += new System.EventHandler(this.buttonNext_MouseLeave);
            this.buttonNext.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonNext_MouseMove);
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // buttonPrev
            // 
            this.buttonPrev.BackColor = System.Drawing.Color.White;
            this.buttonPrev.BackgroundImage = global::selrivia.Properties.Resources.butPrev_def;
            this.buttonPrev.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonPrev.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonPrev.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonPrev.FlatAppearance.BorderSize = 0;
            this.buttonPrev.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPrev.Location = new System.Drawing.Point(320, 445);
            this.buttonPrev.Name = "buttonPrev";
            this.buttonPrev.Size = new System.Drawing.Size(50, 15);
            this.buttonPrev.TabIndex = 1;
            this.buttonPrev.UseVisualStyleBackColor = false;
            this.buttonPrev.MouseLeave += new System.EventHandler(this.buttonPrev_MouseLeave);
            this.buttonPrev.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonPrev_MouseMove);
            this.buttonPrev.Click += new System.EventHandler(this.buttonPrev_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Desktop;
            this.BackgroundImage = global::selrivia.Properties.Resources.backgr;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.pictureBoxHistory);
            this.Controls.Add(this.pictureBoxAnimation);
            this.Controls.Add(this.buttonLogo);
            this.Controls.Add(this.buttonMaps);
            this.Controls.Add(this.buttonTurizm);
            this.Controls.Add(this.buttonPhotogallery);
            this.Controls.Add(this.buttonHistory);
            this.Controls.Add(this.buttonMinimize);
            this.Controls.Add(this.buttonCloseMainForm);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Кезьмино";
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseUp);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseMove);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnimation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHistory)).EndInit();
            this.panelContent.ResumeLayout(false);
            this.panelMapsButtons.ResumeLayout(false);
            this.panelTurizmButtons.ResumeLayout(false);
            this.panelGalleryButtons.ResumeLayout(false);
            this.panelHistoryButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxContent)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button buttonCloseMainForm;
        private System.Windows.Forms.Button buttonMinimize;
        private System.Windows.Forms.Button buttonHistory;
        private System.Windows.Forms.Button buttonPhotogallery;
        private System.Windows.Forms.Button buttonTurizm;
        private System.Windows.Forms.Button buttonMaps;
        private System.Windows.Forms.Button buttonLogo;
        private System.Windows.Forms.PictureBox pictureBoxAnimation;
        private System.Windows.Forms.PictureBox pictureBoxHistory;
        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.Button buttonPrev;
        private System.Windows.Forms.Button buttonNext;
        private System.Windows.Forms.Button buttonHistZamok;
        private System.Windows.Forms.Button buttonHistVospom;
        private System.Windows.Forms.Button buttonHistLegends;
        private System.Windows.Forms.PictureBox pictureBoxContent;
        private System.Windows.Forms.Panel panelHistoryButtons;
        private System.Windows.Forms.Panel panelGalleryButtons;
        private System.Windows.Forms.Button buttonGalleryPeizazhi;
        private System.Windows.Forms.Button buttonGalleryArchitect;
        private System.Windows.Forms.Panel panelTurizmButtons;
        private System.Windows.Forms.Button buttonTurizmPutevoditel;
        private System.Windows.Forms.Button buttonTurizmSovety;
        private System.Windows.Forms.Panel panelMapsButtons;
        private System.Windows.Forms.Button buttonMapsSursRaion;
        private System.Windows.Forms.Button buttonMapsUlObl;
        private System.Windows.Forms.Button buttonTurizmPamyatka;
        private System.Windows.Forms.Button buttonTurizmVelomarshrut;
        private System.Windows.Forms.Button buttonTurizmPeshMarsh;
        private System.Windows.Forms.Button buttonMapsMarshrut;
    }
}
