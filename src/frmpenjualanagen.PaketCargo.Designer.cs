namespace TiketingAPP
{
    partial class frmpenjualanagen
    {
        private void InitializeComponentPart4()
        {
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem3 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem4 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem5 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem6 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            this.elButton17.Click += new System.EventHandler(this.elButton17_Click);
            this.elButton18.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton18.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton18.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton18.ForegroundImageStyle.ImageIndex = 1;
            this.elButton18.ForegroundImageStyle.ImageList = this.imageList1;
            this.elButton18.ForegroundImageStyle.ImageSize = new System.Drawing.Size(30, 30);
            this.elButton18.Location = new System.Drawing.Point(1006, 6);
            this.elButton18.Name = "elButton18";
            this.elButton18.Size = new System.Drawing.Size(41, 34);
            this.elButton18.TabIndex = 2;
            this.elButton18.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton18.Click += new System.EventHandler(this.elButton18_Click);
            // 
            // elContainer12
            // 
            this.elContainer12.BackgroundStyle.GradientAngle = 45F;
            this.elContainer12.BorderStyle.SmoothingMode = Klik.Windows.Forms.v1.Common.SmoothingModes.AntiAlias;
            this.elContainer12.Controls.Add(this.txttglberangkatpaket);
            this.elContainer12.Controls.Add(this.elLabel27);
            this.elContainer12.Controls.Add(this.elButton19);
            this.elContainer12.Controls.Add(this.cmdaddpaket);
            this.elContainer12.Controls.Add(this.cboagenpaket);
            this.elContainer12.Controls.Add(this.elLabel16);
            this.elContainer12.Controls.Add(this.txtnamaagenpaket);
            this.elContainer12.Controls.Add(this.txthargapaket);
            this.elContainer12.Controls.Add(this.txtjkpaket);
            this.elContainer12.Controls.Add(this.txtnobookingpaket);
            this.elContainer12.Controls.Add(this.txtumurpaket);
            this.elContainer12.Controls.Add(this.cbopaket);
            this.elContainer12.Controls.Add(this.txtnamapenumpangpaketr);
            this.elContainer12.Controls.Add(this.elLabel17);
            this.elContainer12.Controls.Add(this.cbotujuanpaket);
            this.elContainer12.Controls.Add(this.elLabel18);
            this.elContainer12.Dock = System.Windows.Forms.DockStyle.Top;
            this.elContainer12.Location = new System.Drawing.Point(0, 0);
            this.elContainer12.Name = "elContainer12";
            this.elContainer12.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Silver;
            this.elContainer12.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer12.Size = new System.Drawing.Size(1054, 111);
            this.elContainer12.TabIndex = 20;
            // 
            // txttglberangkatpaket
            // 
            this.txttglberangkatpaket.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttglberangkatpaket.CustomFormat = "dd/MM/yyyy";
            this.txttglberangkatpaket.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttglberangkatpaket.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txttglberangkatpaket.Location = new System.Drawing.Point(781, 18);
            this.txttglberangkatpaket.Name = "txttglberangkatpaket";
            this.txttglberangkatpaket.Size = new System.Drawing.Size(100, 21);
            this.txttglberangkatpaket.TabIndex = 115;
            // 
            // elLabel27
            // 
            this.elLabel27.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elLabel27.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel27.Location = new System.Drawing.Point(650, 16);
            this.elLabel27.Name = "elLabel27";
            this.elLabel27.Size = new System.Drawing.Size(236, 25);
            this.elLabel27.TabIndex = 116;
            this.elLabel27.TabStop = false;
            this.elLabel27.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel27.TextStyle.Text = "Tanggal Berangkat";
            // 
            // elButton19
            // 
            this.elButton19.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton19.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton19.ForegroundImageStyle.Image = global::TiketingAPP.Properties.Resources.Delete;
            this.elButton19.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton19.ForegroundImageStyle.ImageSize = new System.Drawing.Size(24, 24);
            this.elButton19.Location = new System.Drawing.Point(689, 75);
            this.elButton19.Name = "elButton19";
            this.elButton19.Size = new System.Drawing.Size(35, 27);
            this.elButton19.TabIndex = 10;
            this.elButton19.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton19.Click += new System.EventHandler(this.elButton19_Click);
            // 
            // cmdaddpaket
            // 
            this.cmdaddpaket.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.cmdaddpaket.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.cmdaddpaket.ForegroundImageStyle.Image = global::TiketingAPP.Properties.Resources.Add;
            this.cmdaddpaket.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdaddpaket.ForegroundImageStyle.ImageSize = new System.Drawing.Size(24, 24);
            this.cmdaddpaket.Location = new System.Drawing.Point(647, 75);
            this.cmdaddpaket.Name = "cmdaddpaket";
            this.cmdaddpaket.Size = new System.Drawing.Size(36, 27);
            this.cmdaddpaket.TabIndex = 9;
            this.cmdaddpaket.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdaddpaket.Click += new System.EventHandler(this.cmdaddpaket_Click);
            // 
            // cboagenpaket
            // 
            this.cboagenpaket.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboagenpaket.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboagenpaket.FormattingEnabled = true;
            this.cboagenpaket.Location = new System.Drawing.Point(88, 45);
            this.cboagenpaket.Name = "cboagenpaket";
            this.cboagenpaket.Size = new System.Drawing.Size(142, 21);
            this.cboagenpaket.TabIndex = 1;
            this.cboagenpaket.TextChanged += new System.EventHandler(this.cboagenpaket_TextChanged);
            // 
            // elLabel16
            // 
            this.elLabel16.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elLabel16.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel16.Location = new System.Drawing.Point(7, 45);
            this.elLabel16.Name = "elLabel16";
            this.elLabel16.Size = new System.Drawing.Size(229, 25);
            this.elLabel16.TabIndex = 14;
            this.elLabel16.TabStop = false;
            this.elLabel16.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elLabel16.TextStyle.Text = "Agen";
            // 
            // txtnamaagenpaket
            // 
            this.txtnamaagenpaket.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnamaagenpaket.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnamaagenpaket.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnamaagenpaket.CaptionStyle.TextStyle.Text = "Kode Agen";
            this.txtnamaagenpaket.Enabled = false;
            this.txtnamaagenpaket.Location = new System.Drawing.Point(7, 77);
            this.txtnamaagenpaket.Name = "txtnamaagenpaket";
            this.txtnamaagenpaket.Size = new System.Drawing.Size(229, 25);
            this.txtnamaagenpaket.TabIndex = 2;
            this.txtnamaagenpaket.ValidationStyle.PasswordChar = '\0';
            this.txtnamaagenpaket.Value = "";
            // 
            // txthargapaket
            // 
            this.txthargapaket.CaptionStyle.CaptionSize = 50;
            this.txthargapaket.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txthargapaket.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txthargapaket.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthargapaket.CaptionStyle.TextStyle.Text = "Harga";
            this.txthargapaket.Location = new System.Drawing.Point(493, 78);
            this.txthargapaket.Name = "txthargapaket";
            this.txthargapaket.Size = new System.Drawing.Size(148, 25);
            this.txthargapaket.TabIndex = 8;
            this.txthargapaket.ValidationStyle.PasswordChar = '\0';
            this.txthargapaket.Value = "";
            // 
            // txtjkpaket
            // 
            this.txtjkpaket.CaptionStyle.CaptionSize = 30;
            this.txtjkpaket.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtjkpaket.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtjkpaket.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtjkpaket.CaptionStyle.TextStyle.Text = "J K";
            this.txtjkpaket.CheckedDisplaySeparator = ',';
            this.txtjkpaket.DropDownBackgroundStyle.GradientAngle = 45F;
            this.txtjkpaket.DropDownBackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtjkpaket.DropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            this.txtjkpaket.DropDownItemSelectionStyle.HotTrackStyle.BorderStyle.EdgeRadius = 4;
            this.txtjkpaket.DropDownItemSelectionStyle.SelectedStyle.BorderStyle.EdgeRadius = 4;
            elListBoxItem3.Value = "L";
            elListBoxItem4.Value = "P";
            this.txtjkpaket.Items.Add(elListBoxItem3);
            this.txtjkpaket.Items.Add(elListBoxItem4);
            this.txtjkpaket.Location = new System.Drawing.Point(493, 48);
            this.txtjkpaket.Name = "txtjkpaket";
            this.txtjkpaket.Size = new System.Drawing.Size(148, 25);
            this.txtjkpaket.TabIndex = 7;
            // 
            // txtnobookingpaket
            // 
            this.txtnobookingpaket.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnobookingpaket.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnobookingpaket.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnobookingpaket.CaptionStyle.TextStyle.Text = "No Booking";
            this.txtnobookingpaket.Enabled = false;
            this.txtnobookingpaket.Location = new System.Drawing.Point(7, 15);
            this.txtnobookingpaket.Name = "txtnobookingpaket";
            this.txtnobookingpaket.Size = new System.Drawing.Size(229, 25);
            this.txtnobookingpaket.TabIndex = 99;
            this.txtnobookingpaket.ValidationStyle.PasswordChar = '\0';
            this.txtnobookingpaket.Value = "";
            // 
            // txtumurpaket
            // 
            this.txtumurpaket.CaptionStyle.CaptionSize = 50;
            this.txtumurpaket.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtumurpaket.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtumurpaket.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtumurpaket.CaptionStyle.TextStyle.Text = "Umur";
            this.txtumurpaket.Location = new System.Drawing.Point(493, 15);
            this.txtumurpaket.Name = "txtumurpaket";
            this.txtumurpaket.Size = new System.Drawing.Size(148, 25);
            this.txtumurpaket.TabIndex = 6;
            this.txtumurpaket.ValidationStyle.PasswordChar = '\0';
            this.txtumurpaket.Value = "";
            // 
            // cbopaket
            // 
            this.cbopaket.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbopaket.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbopaket.FormattingEnabled = true;
            this.cbopaket.Location = new System.Drawing.Point(320, 16);
            this.cbopaket.Name = "cbopaket";
            this.cbopaket.Size = new System.Drawing.Size(142, 21);
            this.cbopaket.TabIndex = 3;
            // 
            // txtnamapenumpangpaketr
            // 
            this.txtnamapenumpangpaketr.CaptionStyle.CaptionSize = 50;
            this.txtnamapenumpangpaketr.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnamapenumpangpaketr.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnamapenumpangpaketr.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnamapenumpangpaketr.CaptionStyle.TextStyle.Text = "Nama";
            this.txtnamapenumpangpaketr.Location = new System.Drawing.Point(242, 75);
            this.txtnamapenumpangpaketr.Name = "txtnamapenumpangpaketr";
            this.txtnamapenumpangpaketr.Size = new System.Drawing.Size(229, 25);
            this.txtnamapenumpangpaketr.TabIndex = 5;
            this.txtnamapenumpangpaketr.ValidationStyle.PasswordChar = '\0';
            this.txtnamapenumpangpaketr.Value = "";
            // 
            // elLabel17
            // 
            this.elLabel17.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elLabel17.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel17.Location = new System.Drawing.Point(242, 16);
            this.elLabel17.Name = "elLabel17";
            this.elLabel17.Size = new System.Drawing.Size(229, 24);
            this.elLabel17.TabIndex = 2;
            this.elLabel17.TabStop = false;
            this.elLabel17.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elLabel17.TextStyle.Text = "Paket";
            // 
            // cbotujuanpaket
            // 
            this.cbotujuanpaket.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbotujuanpaket.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbotujuanpaket.FormattingEnabled = true;
            this.cbotujuanpaket.Location = new System.Drawing.Point(320, 48);
            this.cbotujuanpaket.Name = "cbotujuanpaket";
            this.cbotujuanpaket.Size = new System.Drawing.Size(142, 21);
            this.cbotujuanpaket.TabIndex = 4;
            // 
            // elLabel18
            // 
            this.elLabel18.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elLabel18.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel18.Location = new System.Drawing.Point(242, 46);
            this.elLabel18.Name = "elLabel18";
            this.elLabel18.Size = new System.Drawing.Size(229, 25);
            this.elLabel18.TabIndex = 4;
            this.elLabel18.TabStop = false;
            this.elLabel18.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elLabel18.TextStyle.Text = "Tujuan";
            // 
            // elTabPage7
            // 
            this.elTabPage7.CaptionTextStyle.Text = "Cargo";
            this.elTabPage7.Controls.Add(this.gCargo);
            this.elTabPage7.Controls.Add(this.elContainer13);
            this.elTabPage7.Controls.Add(this.elContainer14);
            this.elTabPage7.Location = new System.Drawing.Point(1, 23);
            this.elTabPage7.Name = "elTabPage7";
            this.elTabPage7.Size = new System.Drawing.Size(1054, 328);
            // 
            // gCargo
            // 
            this.gCargo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gCargo.DefaultCellStyle = dataGridViewCellStyle1;
            this.gCargo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gCargo.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.gCargo.Location = new System.Drawing.Point(0, 140);
            this.gCargo.Name = "gCargo";
            this.gCargo.Size = new System.Drawing.Size(1054, 143);
            this.gCargo.TabIndex = 22;
            this.gCargo.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gCargo_CellClick);
            // 
            // elContainer13
            // 
            this.elContainer13.Controls.Add(this.elButton21);
            this.elContainer13.Controls.Add(this.elButton22);
            this.elContainer13.Cursor = System.Windows.Forms.Cursors.Default;
            this.elContainer13.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.elContainer13.Location = new System.Drawing.Point(0, 283);
            this.elContainer13.Name = "elContainer13";
            this.elContainer13.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer13.Size = new System.Drawing.Size(1054, 45);
            this.elContainer13.TabIndex = 21;
            // 
            // elButton21
            // 
            this.elButton21.BackgroundImageStyle.ImageIndex = 0;
            this.elButton21.BackgroundImageStyle.ImageList = this.imageList1;
            this.elButton21.BackgroundImageStyle.ImageSize = new System.Drawing.Size(30, 30);
            this.elButton21.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton21.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton21.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton21.ForegroundImageStyle.ImageIndex = 0;
            this.elButton21.ForegroundImageStyle.ImageList = this.imageList1;
            this.elButton21.ForegroundImageStyle.ImageSize = new System.Drawing.Size(30, 30);
            this.elButton21.Location = new System.Drawing.Point(959, 6);
            this.elButton21.Name = "elButton21";
            this.elButton21.Size = new System.Drawing.Size(41, 34);
            this.elButton21.TabIndex = 3;
            this.elButton21.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton21.Click += new System.EventHandler(this.elButton21_Click);
            // 
            // elButton22
            // 
            this.elButton22.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton22.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton22.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton22.ForegroundImageStyle.ImageIndex = 1;
            this.elButton22.ForegroundImageStyle.ImageList = this.imageList1;
            this.elButton22.ForegroundImageStyle.ImageSize = new System.Drawing.Size(30, 30);
            this.elButton22.Location = new System.Drawing.Point(1006, 6);
            this.elButton22.Name = "elButton22";
            this.elButton22.Size = new System.Drawing.Size(41, 34);
            this.elButton22.TabIndex = 2;
            this.elButton22.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton22.Click += new System.EventHandler(this.elButton22_Click);
            // 
            // elContainer14
            // 
            this.elContainer14.BackgroundStyle.GradientAngle = 45F;
            this.elContainer14.BorderStyle.SmoothingMode = Klik.Windows.Forms.v1.Common.SmoothingModes.AntiAlias;
            this.elContainer14.Controls.Add(this.txttglberangkatcargo);
            this.elContainer14.Controls.Add(this.elLabel28);
            this.elContainer14.Controls.Add(this.elButton23);
            this.elContainer14.Controls.Add(this.cmdaddcargo);
            this.elContainer14.Controls.Add(this.cboagencargo);
            this.elContainer14.Controls.Add(this.elLabel19);
            this.elContainer14.Controls.Add(this.txtnamaagencargo);
            this.elContainer14.Controls.Add(this.txthargacargo);
            this.elContainer14.Controls.Add(this.txtjkcargo);
            this.elContainer14.Controls.Add(this.txtnobookingcargo);
            this.elContainer14.Controls.Add(this.txtumurcargo);
            this.elContainer14.Controls.Add(this.cbocargo);
            this.elContainer14.Controls.Add(this.txtnamapenumpangcar);
            this.elContainer14.Controls.Add(this.elLabel20);
            this.elContainer14.Controls.Add(this.cbotujuancargo);
            this.elContainer14.Controls.Add(this.elLabel21);
            this.elContainer14.Dock = System.Windows.Forms.DockStyle.Top;
            this.elContainer14.Location = new System.Drawing.Point(0, 0);
            this.elContainer14.Name = "elContainer14";
            this.elContainer14.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Silver;
            this.elContainer14.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer14.Size = new System.Drawing.Size(1054, 111);
            this.elContainer14.TabIndex = 20;
            // 
            // txttglberangkatcargo
            // 
            this.txttglberangkatcargo.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttglberangkatcargo.CustomFormat = "dd/MM/yyyy";
            this.txttglberangkatcargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttglberangkatcargo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txttglberangkatcargo.Location = new System.Drawing.Point(781, 17);
            this.txttglberangkatcargo.Name = "txttglberangkatcargo";
            this.txttglberangkatcargo.Size = new System.Drawing.Size(100, 21);
            this.txttglberangkatcargo.TabIndex = 117;
            // 
            // elLabel28
            // 
            this.elLabel28.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elLabel28.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel28.Location = new System.Drawing.Point(650, 15);
            this.elLabel28.Name = "elLabel28";
            this.elLabel28.Size = new System.Drawing.Size(236, 25);
            this.elLabel28.TabIndex = 118;
            this.elLabel28.TabStop = false;
            this.elLabel28.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel28.TextStyle.Text = "Tanggal Berangkat";
            // 
            // elButton23
            // 
            this.elButton23.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton23.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton23.ForegroundImageStyle.Image = global::TiketingAPP.Properties.Resources.Delete;
            this.elButton23.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton23.ForegroundImageStyle.ImageSize = new System.Drawing.Size(24, 24);
            this.elButton23.Location = new System.Drawing.Point(689, 75);
            this.elButton23.Name = "elButton23";
            this.elButton23.Size = new System.Drawing.Size(35, 27);
            this.elButton23.TabIndex = 10;
            this.elButton23.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton23.Click += new System.EventHandler(this.elButton23_Click);
            // 
            // cmdaddcargo
            // 
            this.cmdaddcargo.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.cmdaddcargo.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.cmdaddcargo.ForegroundImageStyle.Image = global::TiketingAPP.Properties.Resources.Add;
            this.cmdaddcargo.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdaddcargo.ForegroundImageStyle.ImageSize = new System.Drawing.Size(24, 24);
            this.cmdaddcargo.Location = new System.Drawing.Point(647, 75);
            this.cmdaddcargo.Name = "cmdaddcargo";
            this.cmdaddcargo.Size = new System.Drawing.Size(36, 27);
            this.cmdaddcargo.TabIndex = 9;
            this.cmdaddcargo.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdaddcargo.Click += new System.EventHandler(this.cmdaddcargo_Click);
            // 
            // cboagencargo
            // 
            this.cboagencargo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboagencargo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboagencargo.FormattingEnabled = true;
            this.cboagencargo.Location = new System.Drawing.Point(88, 45);
            this.cboagencargo.Name = "cboagencargo";
            this.cboagencargo.Size = new System.Drawing.Size(142, 21);
            this.cboagencargo.TabIndex = 1;
            this.cboagencargo.TextChanged += new System.EventHandler(this.cboagencargo_TextChanged);
            // 
            // elLabel19
            // 
            this.elLabel19.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elLabel19.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel19.Location = new System.Drawing.Point(7, 45);
            this.elLabel19.Name = "elLabel19";
            this.elLabel19.Size = new System.Drawing.Size(229, 25);
            this.elLabel19.TabIndex = 14;
            this.elLabel19.TabStop = false;
            this.elLabel19.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elLabel19.TextStyle.Text = "Agen";
            // 
            // txtnamaagencargo
            // 
            this.txtnamaagencargo.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnamaagencargo.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnamaagencargo.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnamaagencargo.CaptionStyle.TextStyle.Text = "Kode Agen";
            this.txtnamaagencargo.Enabled = false;
            this.txtnamaagencargo.Location = new System.Drawing.Point(7, 77);
            this.txtnamaagencargo.Name = "txtnamaagencargo";
            this.txtnamaagencargo.Size = new System.Drawing.Size(229, 25);
            this.txtnamaagencargo.TabIndex = 2;
            this.txtnamaagencargo.ValidationStyle.PasswordChar = '\0';
            this.txtnamaagencargo.Value = "";
            // 
            // txthargacargo
            // 
            this.txthargacargo.CaptionStyle.CaptionSize = 50;
            this.txthargacargo.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txthargacargo.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txthargacargo.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthargacargo.CaptionStyle.TextStyle.Text = "Harga";
            this.txthargacargo.Location = new System.Drawing.Point(493, 78);
            this.txthargacargo.Name = "txthargacargo";
            this.txthargacargo.Size = new System.Drawing.Size(148, 25);
            this.txthargacargo.TabIndex = 8;
            this.txthargacargo.ValidationStyle.PasswordChar = '\0';
            this.txthargacargo.Value = "";
            // 
            // txtjkcargo
            // 
            this.txtjkcargo.CaptionStyle.CaptionSize = 30;
            this.txtjkcargo.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtjkcargo.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtjkcargo.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtjkcargo.CaptionStyle.TextStyle.Text = "J K";
            this.txtjkcargo.CheckedDisplaySeparator = ',';
            this.txtjkcargo.DropDownBackgroundStyle.GradientAngle = 45F;
            this.txtjkcargo.DropDownBackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtjkcargo.DropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            this.txtjkcargo.DropDownItemSelectionStyle.HotTrackStyle.BorderStyle.EdgeRadius = 4;
            this.txtjkcargo.DropDownItemSelectionStyle.SelectedStyle.BorderStyle.EdgeRadius = 4;
            elListBoxItem5.Value = "L";
            elListBoxItem6.Value = "P";
            this.txtjkcargo.Items.Add(elListBoxItem5);
            this.txtjkcargo.Items.Add(elListBoxItem6);
            this.txtjkcargo.Location = new System.Drawing.Point(493, 48);
            this.txtjkcargo.Name = "txtjkcargo";
            this.txtjkcargo.Size = new System.Drawing.Size(148, 25);
            this.txtjkcargo.TabIndex = 7;
            // 
            // txtnobookingcargo
            // 
            this.txtnobookingcargo.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnobookingcargo.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnobookingcargo.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnobookingcargo.CaptionStyle.TextStyle.Text = "No Booking";
            this.txtnobookingcargo.Enabled = false;
            this.txtnobookingcargo.Location = new System.Drawing.Point(7, 15);
            this.txtnobookingcargo.Name = "txtnobookingcargo";
            this.txtnobookingcargo.Size = new System.Drawing.Size(229, 25);
            this.txtnobookingcargo.TabIndex = 99;
            this.txtnobookingcargo.ValidationStyle.PasswordChar = '\0';
            this.txtnobookingcargo.Value = "";
            // 
            // txtumurcargo
            // 
            this.txtumurcargo.CaptionStyle.CaptionSize = 50;
            this.txtumurcargo.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtumurcargo.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtumurcargo.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtumurcargo.CaptionStyle.TextStyle.Text = "Umur";
            this.txtumurcargo.Location = new System.Drawing.Point(493, 15);
            this.txtumurcargo.Name = "txtumurcargo";
            this.txtumurcargo.Size = new System.Drawing.Size(148, 25);
            this.txtumurcargo.TabIndex = 6;
            this.txtumurcargo.ValidationStyle.PasswordChar = '\0';
            this.txtumurcargo.Value = "";
            // 
            // cbocargo
            // 
            this.cbocargo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbocargo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbocargo.FormattingEnabled = true;
            this.cbocargo.Location = new System.Drawing.Point(320, 16);
            this.cbocargo.Name = "cbocargo";
            this.cbocargo.Size = new System.Drawing.Size(142, 21);
            this.cbocargo.TabIndex = 3;
            // 
            // txtnamapenumpangcar
            // 
            this.txtnamapenumpangcar.CaptionStyle.CaptionSize = 50;
            this.txtnamapenumpangcar.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnamapenumpangcar.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnamapenumpangcar.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnamapenumpangcar.CaptionStyle.TextStyle.Text = "Nama";
            this.txtnamapenumpangcar.Location = new System.Drawing.Point(242, 75);
            this.txtnamapenumpangcar.Name = "txtnamapenumpangcar";
            this.txtnamapenumpangcar.Size = new System.Drawing.Size(229, 25);
            this.txtnamapenumpangcar.TabIndex = 5;
            this.txtnamapenumpangcar.ValidationStyle.PasswordChar = '\0';
            this.txtnamapenumpangcar.Value = "";
            // 
            // elLabel20
            // 
            this.elLabel20.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elLabel20.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel20.Location = new System.Drawing.Point(242, 16);
            this.elLabel20.Name = "elLabel20";
            this.elLabel20.Size = new System.Drawing.Size(229, 24);
            this.elLabel20.TabIndex = 2;
            this.elLabel20.TabStop = false;
            this.elLabel20.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        }
    }
}
