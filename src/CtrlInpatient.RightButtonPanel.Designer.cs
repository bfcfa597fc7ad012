namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        private void InitializeComponentPart3()
        {
            // 
            // btnFmjl
            // 
            this.btnFmjl.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnFmjl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnFmjl.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnFmjl.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnFmjl.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnFmjl.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnFmjl.Location = new System.Drawing.Point(3, 2);
            this.btnFmjl.Name = "btnFmjl";
            this.btnFmjl.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnFmjl.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnFmjl.Size = new System.Drawing.Size(56, 31);
            this.btnFmjl.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnFmjl.TabIndex = 31;
            this.btnFmjl.Text = "妇幼接口产前检查";
            this.btnFmjl.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnFmjl.Click += new System.EventHandler(this.btnFmjl_Click);
            // 
            // panAbnormalReport
            // 
            this.panAbnormalReport.Controls.Add(this.btnAbnormalReport);
            this.panAbnormalReport.Dock = System.Windows.Forms.DockStyle.Top;
            this.panAbnormalReport.Location = new System.Drawing.Point(0, 335);
            this.panAbnormalReport.Name = "panAbnormalReport";
            this.panAbnormalReport.Size = new System.Drawing.Size(63, 27);
            this.panAbnormalReport.TabIndex = 40;
            // 
            // btnAbnormalReport
            // 
            this.btnAbnormalReport.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAbnormalReport.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnAbnormalReport.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAbnormalReport.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAbnormalReport.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnAbnormalReport.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnAbnormalReport.Location = new System.Drawing.Point(3, 2);
            this.btnAbnormalReport.Name = "btnAbnormalReport";
            this.btnAbnormalReport.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnAbnormalReport.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnAbnormalReport.Size = new System.Drawing.Size(56, 23);
            this.btnAbnormalReport.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAbnormalReport.TabIndex = 41;
            this.btnAbnormalReport.Text = "异常登记";
            this.btnAbnormalReport.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnAbnormalReport.Click += new System.EventHandler(this.btnAbnormalReport_Click);
            // 
            // panFoodborneReport
            // 
            this.panFoodborneReport.Controls.Add(this.btnFoodborneReport);
            this.panFoodborneReport.Dock = System.Windows.Forms.DockStyle.Top;
            this.panFoodborneReport.Location = new System.Drawing.Point(0, 308);
            this.panFoodborneReport.Name = "panFoodborneReport";
            this.panFoodborneReport.Size = new System.Drawing.Size(63, 27);
            this.panFoodborneReport.TabIndex = 38;
            // 
            // btnFoodborneReport
            // 
            this.btnFoodborneReport.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnFoodborneReport.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnFoodborneReport.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnFoodborneReport.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnFoodborneReport.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnFoodborneReport.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnFoodborneReport.Location = new System.Drawing.Point(3, 2);
            this.btnFoodborneReport.Name = "btnFoodborneReport";
            this.btnFoodborneReport.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnFoodborneReport.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnFoodborneReport.Size = new System.Drawing.Size(56, 23);
            this.btnFoodborneReport.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnFoodborneReport.TabIndex = 40;
            this.btnFoodborneReport.Text = "食源登记";
            this.btnFoodborneReport.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnFoodborneReport.Click += new System.EventHandler(this.btnFoodborneReport_Click);
            // 
            // panTumourReport
            // 
            this.panTumourReport.Controls.Add(this.btnTumourReport);
            this.panTumourReport.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTumourReport.Location = new System.Drawing.Point(0, 281);
            this.panTumourReport.Name = "panTumourReport";
            this.panTumourReport.Size = new System.Drawing.Size(63, 27);
            this.panTumourReport.TabIndex = 37;
            // 
            // btnTumourReport
            // 
            this.btnTumourReport.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTumourReport.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnTumourReport.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTumourReport.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTumourReport.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnTumourReport.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnTumourReport.Location = new System.Drawing.Point(3, 2);
            this.btnTumourReport.Name = "btnTumourReport";
            this.btnTumourReport.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnTumourReport.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnTumourReport.Size = new System.Drawing.Size(56, 23);
            this.btnTumourReport.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTumourReport.TabIndex = 39;
            this.btnTumourReport.Text = "肿瘤登记";
            this.btnTumourReport.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnTumourReport.Click += new System.EventHandler(this.btnTumourReport_Click);
            // 
            // panDeathReport
            // 
            this.panDeathReport.Controls.Add(this.btnDeathReport);
            this.panDeathReport.Dock = System.Windows.Forms.DockStyle.Top;
            this.panDeathReport.Location = new System.Drawing.Point(0, 254);
            this.panDeathReport.Name = "panDeathReport";
            this.panDeathReport.Size = new System.Drawing.Size(63, 27);
            this.panDeathReport.TabIndex = 36;
            // 
            // btnDeathReport
            // 
            this.btnDeathReport.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDeathReport.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnDeathReport.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDeathReport.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDeathReport.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnDeathReport.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnDeathReport.Location = new System.Drawing.Point(3, 2);
            this.btnDeathReport.Name = "btnDeathReport";
            this.btnDeathReport.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnDeathReport.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnDeathReport.Size = new System.Drawing.Size(56, 23);
            this.btnDeathReport.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDeathReport.TabIndex = 38;
            this.btnDeathReport.Text = "死亡登记";
            this.btnDeathReport.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnDeathReport.Click += new System.EventHandler(this.btnDeathReport_Click);
            // 
            // panTzxx
            // 
            this.panTzxx.Controls.Add(this.btnTzxx);
            this.panTzxx.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTzxx.Location = new System.Drawing.Point(0, 227);
            this.panTzxx.Name = "panTzxx";
            this.panTzxx.Size = new System.Drawing.Size(63, 27);
            this.panTzxx.TabIndex = 35;
            // 
            // btnTzxx
            // 
            this.btnTzxx.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTzxx.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnTzxx.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTzxx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTzxx.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnTzxx.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnTzxx.Location = new System.Drawing.Point(3, 2);
            this.btnTzxx.Name = "btnTzxx";
            this.btnTzxx.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnTzxx.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnTzxx.Size = new System.Drawing.Size(56, 23);
            this.btnTzxx.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTzxx.TabIndex = 31;
            this.btnTzxx.Text = "体征信息";
            this.btnTzxx.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnTzxx.Click += new System.EventHandler(this.btnTzxx_Click);
            // 
            // panXyf
            // 
            this.panXyf.Controls.Add(this.btnXyf);
            this.panXyf.Dock = System.Windows.Forms.DockStyle.Top;
            this.panXyf.Location = new System.Drawing.Point(0, 200);
            this.panXyf.Name = "panXyf";
            this.panXyf.Size = new System.Drawing.Size(63, 27);
            this.panXyf.TabIndex = 44;
            // 
            // btnXyf
            // 
            this.btnXyf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXyf.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnXyf.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXyf.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnXyf.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnXyf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnXyf.Location = new System.Drawing.Point(3, 2);
            this.btnXyf.Name = "btnXyf";
            this.btnXyf.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnXyf.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnXyf.Size = new System.Drawing.Size(56, 23);
            this.btnXyf.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnXyf.TabIndex = 12;
            this.btnXyf.Text = "下一方";
            this.btnXyf.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnXyf.Click += new System.EventHandler(this.btnXyf_Click);
            // 
            // panSyf
            // 
            this.panSyf.Controls.Add(this.btnSyf);
            this.panSyf.Dock = System.Windows.Forms.DockStyle.Top;
            this.panSyf.Location = new System.Drawing.Point(0, 173);
            this.panSyf.Name = "panSyf";
            this.panSyf.Size = new System.Drawing.Size(63, 27);
            this.panSyf.TabIndex = 43;
            // 
            // btnSyf
            // 
            this.btnSyf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSyf.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnSyf.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSyf.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSyf.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSyf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSyf.Location = new System.Drawing.Point(3, 2);
            this.btnSyf.Name = "btnSyf";
            this.btnSyf.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSyf.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnSyf.Size = new System.Drawing.Size(56, 23);
            this.btnSyf.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSyf.TabIndex = 12;
            this.btnSyf.Text = "上一方";
            this.btnSyf.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnSyf.Click += new System.EventHandler(this.btnSyf_Click);
            // 
            // panJkjycf
            // 
            this.panJkjycf.Controls.Add(this.btnJkjycf);
            this.panJkjycf.Dock = System.Windows.Forms.DockStyle.Top;
            this.panJkjycf.Location = new System.Drawing.Point(0, 147);
            this.panJkjycf.Name = "panJkjycf";
            this.panJkjycf.Size = new System.Drawing.Size(63, 26);
            this.panJkjycf.TabIndex = 47;
            // 
            // btnJkjycf
            // 
            this.btnJkjycf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnJkjycf.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnJkjycf.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnJkjycf.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJkjycf.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnJkjycf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnJkjycf.Location = new System.Drawing.Point(3, 2);
            this.btnJkjycf.Name = "btnJkjycf";
            this.btnJkjycf.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnJkjycf.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnJkjycf.Size = new System.Drawing.Size(56, 23);
            this.btnJkjycf.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnJkjycf.TabIndex = 1;
            this.btnJkjycf.Text = "一病多方";
            this.btnJkjycf.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnJkjycf.Click += new System.EventHandler(this.btnJkjycf_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.btnDelete);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 120);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(63, 27);
            this.panel8.TabIndex = 34;
            // 
            // btnDelete
            // 
            this.btnDelete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDelete.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDelete.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDelete.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnDelete.Location = new System.Drawing.Point(3, 2);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnDelete.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnDelete.Size = new System.Drawing.Size(56, 23);
            this.btnDelete.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "删 除(&D)";
            this.btnDelete.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnDelete.Click += new System.EventHandler(this.buttonX5_Click);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.btnInsert);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 93);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(63, 27);
            this.panel7.TabIndex = 33;
            // 
            // btnInsert
            // 
            this.btnInsert.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnInsert.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnInsert.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnInsert.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnInsert.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnInsert.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnInsert.Location = new System.Drawing.Point(3, 2);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnInsert.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnInsert.Size = new System.Drawing.Size(56, 23);
            this.btnInsert.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnInsert.TabIndex = 21;
            this.btnInsert.Text = "插 入(&I)";
            this.btnInsert.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // panSave
            // 
            this.panSave.Controls.Add(this.btnSave);
            this.panSave.Dock = System.Windows.Forms.DockStyle.Top;
            this.panSave.Location = new System.Drawing.Point(0, 66);
            this.panSave.Name = "panSave";
            this.panSave.Size = new System.Drawing.Size(63, 27);
            this.panSave.TabIndex = 32;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSave.Enabled = false;
            this.btnSave.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSave.Location = new System.Drawing.Point(3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSave.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnSave.Size = new System.Drawing.Size(56, 23);
            this.btnSave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "保 存(&S)";
            this.btnSave.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnSave.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // panZsxg
            // 
            this.panZsxg.Controls.Add(this.btnZsxg);
            this.panZsxg.Dock = System.Windows.Forms.DockStyle.Top;
            this.panZsxg.Location = new System.Drawing.Point(0, 39);
            this.panZsxg.Name = "panZsxg";
            this.panZsxg.Size = new System.Drawing.Size(63, 27);
            this.panZsxg.TabIndex = 30;
            // 
            // btnZsxg
            // 
            this.btnZsxg.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnZsxg.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnZsxg.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnZsxg.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZsxg.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnZsxg.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnZsxg.Location = new System.Drawing.Point(3, 2);
            this.btnZsxg.Name = "btnZsxg";
            this.btnZsxg.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnZsxg.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnZsxg.Size = new System.Drawing.Size(56, 23);
            this.btnZsxg.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnZsxg.TabIndex = 43;
            this.btnZsxg.Text = "诊室修改";
            this.btnZsxg.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnZsxg.Click += new System.EventHandler(this.btnZsxg_Click);
            // 
            // panGmsbslzt
            // 
            this.panGmsbslzt.Controls.Add(this.btnGmsbslzt);
            this.panGmsbslzt.Dock = System.Windows.Forms.DockStyle.Top;
            this.panGmsbslzt.Location = new System.Drawing.Point(0, 0);
            this.panGmsbslzt.Name = "panGmsbslzt";
            this.panGmsbslzt.Size = new System.Drawing.Size(63, 39);
            this.panGmsbslzt.TabIndex = 29;
            this.panGmsbslzt.Visible = false;
            // 
            // btnGmsbslzt
            // 
            this.btnGmsbslzt.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGmsbslzt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnGmsbslzt.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnGmsbslzt.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnGmsbslzt.Enabled = false;
            this.btnGmsbslzt.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnGmsbslzt.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnGmsbslzt.Location = new System.Drawing.Point(3, 2);
            this.btnGmsbslzt.Name = "btnGmsbslzt";
            this.btnGmsbslzt.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnGmsbslzt.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnGmsbslzt.Size = new System.Drawing.Size(56, 34);
            this.btnGmsbslzt.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnGmsbslzt.TabIndex = 28;
            this.btnGmsbslzt.Text = "过敏史/病生状态";
            this.btnGmsbslzt.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnGmsbslzt.Click += new System.EventHandler(this.btnGmsbslzt_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panYbjs);
            this.panel3.Controls.Add(this.panXmtf);
            this.panel3.Controls.Add(this.panXmgj);
            this.panel3.Controls.Add(this.panDjcx);
            this.panel3.Controls.Add(this.panJkxx);
            this.panel3.Controls.Add(this.panLcmb);
            this.panel3.Controls.Add(this.panMbyy);
            this.panel3.Controls.Add(this.panSx);
            this.panel3.Controls.Add(this.panZj);
            this.panel3.Controls.Add(this.panQuote);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(62, 286);
            this.panel3.TabIndex = 43;
            // 
            // panYbjs
            // 
            this.panYbjs.Controls.Add(this.btnYbjs);
            this.panYbjs.Dock = System.Windows.Forms.DockStyle.Top;
            this.panYbjs.Location = new System.Drawing.Point(0, 243);
            this.panYbjs.Name = "panYbjs";
            this.panYbjs.Size = new System.Drawing.Size(62, 43);
            this.panYbjs.TabIndex = 32;
            this.panYbjs.Visible = false;
            // 
            // btnYbjs
            // 
            this.btnYbjs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYbjs.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnYbjs.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnYbjs.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnYbjs.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnYbjs.ForeColor = System.Drawing.Color.Red;
            this.btnYbjs.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnYbjs.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.费用;
            this.btnYbjs.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnYbjs.Location = new System.Drawing.Point(3, 2);
            this.btnYbjs.Name = "btnYbjs";
            this.btnYbjs.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnYbjs.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnYbjs.Size = new System.Drawing.Size(56, 39);
            this.btnYbjs.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYbjs.TabIndex = 48;
            this.btnYbjs.Text = "多点结算";
            this.btnYbjs.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnYbjs.Click += new System.EventHandler(this.btnYbjs_Click);
            // 
            // panXmtf
            // 
            this.panXmtf.Controls.Add(this.btnXmtf);
            this.panXmtf.Dock = System.Windows.Forms.DockStyle.Top;
            this.panXmtf.Location = new System.Drawing.Point(0, 216);
            this.panXmtf.Name = "panXmtf";
            this.panXmtf.Size = new System.Drawing.Size(62, 27);
            this.panXmtf.TabIndex = 31;
            // 
            // btnXmtf
            // 
            this.btnXmtf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXmtf.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnXmtf.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXmtf.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnXmtf.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnXmtf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnXmtf.Location = new System.Drawing.Point(3, 2);
            this.btnXmtf.Name = "btnXmtf";
            this.btnXmtf.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnXmtf.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnXmtf.Size = new System.Drawing.Size(56, 23);
            this.btnXmtf.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnXmtf.TabIndex = 42;
            this.btnXmtf.Text = "项目退费";
            this.btnXmtf.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnXmtf.Click += new System.EventHandler(this.btnXmtf_Click);
            // 
            // panXmgj
            // 
            this.panXmgj.Controls.Add(this.btnXmgj);
            this.panXmgj.Dock = System.Windows.Forms.DockStyle.Top;
            this.panXmgj.Location = new System.Drawing.Point(0, 189);
            this.panXmgj.Name = "panXmgj";
            this.panXmgj.Size = new System.Drawing.Size(62, 27);
            this.panXmgj.TabIndex = 40;
            // 
            // btnXmgj
            // 
            this.btnXmgj.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXmgj.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnXmgj.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXmgj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnXmgj.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnXmgj.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnXmgj.Location = new System.Drawing.Point(3, 2);
            this.btnXmgj.Name = "btnXmgj";
            this.btnXmgj.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnXmgj.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnXmgj.Size = new System.Drawing.Size(56, 23);
            this.btnXmgj.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnXmgj.TabIndex = 26;
            this.btnXmgj.Text = "项目估价";
            this.btnXmgj.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnXmgj.Click += new System.EventHandler(this.btnXmgj_Click);
            // 
            // panDjcx
            // 
            this.panDjcx.Controls.Add(this.btnDjcx);
            this.panDjcx.Dock = System.Windows.Forms.DockStyle.Top;
            this.panDjcx.Location = new System.Drawing.Point(0, 162);
            this.panDjcx.Name = "panDjcx";
            this.panDjcx.Size = new System.Drawing.Size(62, 27);
            this.panDjcx.TabIndex = 39;
            // 
            // btnDjcx
            // 
            this.btnDjcx.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDjcx.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnDjcx.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDjcx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDjcx.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnDjcx.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnDjcx.Location = new System.Drawing.Point(3, 2);
            this.btnDjcx.Name = "btnDjcx";
            this.btnDjcx.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnDjcx.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnDjcx.Size = new System.Drawing.Size(56, 23);
            this.btnDjcx.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDjcx.TabIndex = 23;
            this.btnDjcx.Text = "收费清单";
            this.btnDjcx.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnDjcx.Click += new System.EventHandler(this.btnDjcx_Click);
            // 
            // panJkxx
            // 
            this.panJkxx.Controls.Add(this.bynJkxx);
            this.panJkxx.Dock = System.Windows.Forms.DockStyle.Top;
            this.panJkxx.Location = new System.Drawing.Point(0, 135);
            this.panJkxx.Name = "panJkxx";
            this.panJkxx.Size = new System.Drawing.Size(62, 27);
            this.panJkxx.TabIndex = 38;
            // 
            // bynJkxx
            // 
            this.bynJkxx.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bynJkxx.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.bynJkxx.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bynJkxx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bynJkxx.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.bynJkxx.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.bynJkxx.Location = new System.Drawing.Point(3, 2);
            this.bynJkxx.Name = "bynJkxx";
            this.bynJkxx.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.bynJkxx.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.bynJkxx.Size = new System.Drawing.Size(56, 23);
            this.bynJkxx.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bynJkxx.TabIndex = 2;
            this.bynJkxx.Text = "健康信息";
            this.bynJkxx.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.bynJkxx.Click += new System.EventHandler(this.bynJkxx_Click);
            // 
            // panLcmb
            // 
            this.panLcmb.Controls.Add(this.btnLcmb);
            this.panLcmb.Dock = System.Windows.Forms.DockStyle.Top;
            this.panLcmb.Location = new System.Drawing.Point(0, 108);
            this.panLcmb.Name = "panLcmb";
            this.panLcmb.Size = new System.Drawing.Size(62, 27);
            this.panLcmb.TabIndex = 37;
            // 
            // btnLcmb
            // 
            this.btnLcmb.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLcmb.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnLcmb.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLcmb.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnLcmb.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnLcmb.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnLcmb.Location = new System.Drawing.Point(3, 2);
            this.btnLcmb.Name = "btnLcmb";
            this.btnLcmb.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnLcmb.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnLcmb.Size = new System.Drawing.Size(56, 23);
            this.btnLcmb.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnLcmb.TabIndex = 1;
            this.btnLcmb.Text = "另存模板";
            this.btnLcmb.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnLcmb.Click += new System.EventHandler(this.btnLcmb_Click);
            // 
            // panMbyy
            // 
            this.panMbyy.Controls.Add(this.btnMbyy);
            this.panMbyy.Dock = System.Windows.Forms.DockStyle.Top;
            this.panMbyy.Location = new System.Drawing.Point(0, 81);
            this.panMbyy.Name = "panMbyy";
            this.panMbyy.Size = new System.Drawing.Size(62, 27);
            this.panMbyy.TabIndex = 36;
            // 
            // btnMbyy
            // 
            this.btnMbyy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMbyy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnMbyy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMbyy.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnMbyy.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnMbyy.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnMbyy.Location = new System.Drawing.Point(3, 2);
            this.btnMbyy.Name = "btnMbyy";
            this.btnMbyy.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnMbyy.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnMbyy.Size = new System.Drawing.Size(56, 23);
            this.btnMbyy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnMbyy.TabIndex = 0;
            this.btnMbyy.Text = "模板引用";
            this.btnMbyy.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnMbyy.Click += new System.EventHandler(this.buttonX6_Click);
            // 
            // panSx
            // 
            this.panSx.Controls.Add(this.btnSx);
            this.panSx.Dock = System.Windows.Forms.DockStyle.Top;
            this.panSx.Location = new System.Drawing.Point(0, 54);
            this.panSx.Name = "panSx";
            this.panSx.Size = new System.Drawing.Size(62, 27);
            this.panSx.TabIndex = 35;
            // 
            // btnSx
            // 
            this.btnSx.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSx.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnSx.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSx.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSx.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSx.Location = new System.Drawing.Point(3, 2);
            this.btnSx.Name = "btnSx";
            this.btnSx.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSx.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnSx.Size = new System.Drawing.Size(56, 23);
            this.btnSx.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSx.TabIndex = 1;
            this.btnSx.Text = "刷 新";
            this.btnSx.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnSx.Click += new System.EventHandler(this.buttonX10_Click);
            // 
            // panZj
            // 
            this.panZj.Controls.Add(this.btnZj);
            this.panZj.Dock = System.Windows.Forms.DockStyle.Top;
            this.panZj.Location = new System.Drawing.Point(0, 27);
            this.panZj.Name = "panZj";
            this.panZj.Size = new System.Drawing.Size(62, 27);
            this.panZj.TabIndex = 34;
            // 
            // btnZj
            // 
            this.btnZj.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnZj.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnZj.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnZj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZj.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnZj.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnZj.Location = new System.Drawing.Point(3, 2);
            this.btnZj.Name = "btnZj";
            this.btnZj.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnZj.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnZj.Size = new System.Drawing.Size(56, 23);
            this.btnZj.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnZj.TabIndex = 0;
            this.btnZj.Text = "诊治结束";
            this.btnZj.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnZj.Click += new System.EventHandler(this.btnZj_Click);
            // 
            // panQuote
            // 
            this.panQuote.Controls.Add(this.btnQuote);
            this.panQuote.Dock = System.Windows.Forms.DockStyle.Top;
            this.panQuote.Location = new System.Drawing.Point(0, 0);
            this.panQuote.Name = "panQuote";
            this.panQuote.Size = new System.Drawing.Size(62, 27);
            this.panQuote.TabIndex = 33;
            // 
            // btnQuote
            // 
            this.btnQuote.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuote.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnQuote.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnQuote.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnQuote.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnQuote.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnQuote.Location = new System.Drawing.Point(3, 2);
            this.btnQuote.Name = "btnQuote";
            this.btnQuote.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnQuote.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnQuote.Size = new System.Drawing.Size(56, 23);
            this.btnQuote.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnQuote.TabIndex = 25;
            this.btnQuote.Text = "引用处方";
            this.btnQuote.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnQuote.Click += new System.EventHandler(this.btnQuote_Click);
            // 
            // dockSite3
            // 
            this.dockSite3.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite3.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.dockSite3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite3.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite3.Location = new System.Drawing.Point(0, 0);
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.Size = new System.Drawing.Size(63, 0);
            this.dockSite3.TabIndex = 18;
            this.dockSite3.TabStop = false;
            // 
            // dockSite4
            // 
            this.dockSite4.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite4.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.dockSite4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite4.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite4.Location = new System.Drawing.Point(0, 1002);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(63, 0);
            this.dockSite4.TabIndex = 19;
            this.dockSite4.TabStop = false;
            // 
            // dockSite1
            // 
            this.dockSite1.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite1.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.dockSite1.Controls.Add(this.bar1);
            this.dockSite1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite1.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite1.Location = new System.Drawing.Point(0, 0);
            this.dockSite1.Name = "dockSite1";
            this.dockSite1.Size = new System.Drawing.Size(0, 1002);
            this.dockSite1.TabIndex = 16;
            this.dockSite1.TabStop = false;
            // 
            // bar1
            // 
            this.bar1.AccessibleDescription = "DotNetBar Bar (bar1)";
            this.bar1.AccessibleName = "DotNetBar Bar";
            this.bar1.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.bar1.AutoSyncBarCaption = true;
            this.bar1.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar1.CloseSingleTab = true;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar1.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar1.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.bar1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.ResizeHandle;
            this.bar1.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.DockContainer;
            this.bar1.Location = new System.Drawing.Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.bar1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.bar1.Size = new System.Drawing.Size(64, 1002);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.bar1.TabIndex = 0;
            this.bar1.TabStop = false;
            this.bar1.Text = "病人就诊信息";
            // 
            // dockSite2
            // 
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite2.Location = new System.Drawing.Point(63, 0);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(0, 1002);
            this.dockSite2.TabIndex = 17;
            this.dockSite2.TabStop = false;
            // 
            // panHlhrcx
            // 
            this.panHlhrcx.Controls.Add(this.btnHlhrcx);
            this.panHlhrcx.Dock = System.Windows.Forms.DockStyle.Left;
            this.panHlhrcx.Location = new System.Drawing.Point(1867, 0);
            this.panHlhrcx.Name = "panHlhrcx";
            this.panHlhrcx.Size = new System.Drawing.Size(61, 27);
            this.panHlhrcx.TabIndex = 49;
            this.panHlhrcx.Visible = false;
            // 
            // btnHlhrcx
            // 
            this.btnHlhrcx.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHlhrcx.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnHlhrcx.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnHlhrcx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHlhrcx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnHlhrcx.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnHlhrcx.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnHlhrcx.Location = new System.Drawing.Point(0, 0);
            this.btnHlhrcx.Name = "btnHlhrcx";
            this.btnHlhrcx.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnHlhrcx.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnHlhrcx.Size = new System.Drawing.Size(61, 27);
            this.btnHlhrcx.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnHlhrcx.TabIndex = 48;
            this.btnHlhrcx.Text = "互联互认查询";
            this.btnHlhrcx.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnHlhrcx.Click += new System.EventHandler(this.btnHlhrcx_Click);
            // 
            // btnCffs
            // 
            this.btnCffs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCffs.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnCffs.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCffs.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCffs.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnCffs.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnCffs.Location = new System.Drawing.Point(654, 29);
            this.btnCffs.Name = "btnCffs";
            this.btnCffs.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnCffs.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnCffs.Size = new System.Drawing.Size(56, 23);
            this.btnCffs.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCffs.TabIndex = 37;
            this.btnCffs.Text = "处方发送";
            this.btnCffs.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnCffs.Visible = false;
            this.btnCffs.Click += new System.EventHandler(this.btnCffs_Click);
            // 
            // btnQddy
            // 
            this.btnQddy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQddy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnQddy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnQddy.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnQddy.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnQddy.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnQddy.Location = new System.Drawing.Point(654, 3);
            this.btnQddy.Name = "btnQddy";
            this.btnQddy.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnQddy.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnQddy.Size = new System.Drawing.Size(56, 23);
            this.btnQddy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnQddy.TabIndex = 36;
            this.btnQddy.Text = "清单打印";
            this.btnQddy.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnQddy.Visible = false;
            this.btnQddy.Click += new System.EventHandler(this.btnQddy_Click);
            // 
            // btn_jyjg
            // 
            this.btn_jyjg.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_jyjg.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btn_jyjg.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_jyjg.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_jyjg.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btn_jyjg.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btn_jyjg.Location = new System.Drawing.Point(3, 2);
            this.btn_jyjg.Name = "btn_jyjg";
            this.btn_jyjg.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btn_jyjg.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btn_jyjg.Size = new System.Drawing.Size(56, 23);
            this.btn_jyjg.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_jyjg.TabIndex = 35;
            this.btn_jyjg.Text = "检验结果";
            this.btn_jyjg.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btn_jyjg.Click += new System.EventHandler(this.btn_jyjg_Click);
            // 
            // btn_YCJG
            // 
            this.btn_YCJG.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_YCJG.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btn_YCJG.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_YCJG.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_YCJG.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btn_YCJG.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btn_YCJG.Location = new System.Drawing.Point(654, 79);
            this.btn_YCJG.Name = "btn_YCJG";
            this.btn_YCJG.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btn_YCJG.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btn_YCJG.Size = new System.Drawing.Size(56, 23);
            this.btn_YCJG.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_YCJG.TabIndex = 34;
            this.btn_YCJG.Text = "义齿加工";
            this.btn_YCJG.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btn_YCJG.Visible = false;
            this.btn_YCJG.Click += new System.EventHandler(this.btn_YCJG_Click);
            // 
            // btn_ZHXZ
            // 
            this.btn_ZHXZ.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_ZHXZ.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btn_ZHXZ.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_ZHXZ.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_ZHXZ.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btn_ZHXZ.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btn_ZHXZ.Location = new System.Drawing.Point(733, 6);
            this.btn_ZHXZ.Name = "btn_ZHXZ";
            this.btn_ZHXZ.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btn_ZHXZ.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btn_ZHXZ.Size = new System.Drawing.Size(56, 23);
            this.btn_ZHXZ.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ZHXZ.TabIndex = 32;
            this.btn_ZHXZ.Text = "诊后须知";
            this.btn_ZHXZ.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
        }
    }
}
