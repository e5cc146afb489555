namespace 軟體更新測試
{
	partial class Form_Main
	{
		/// <summary>
		/// 設計工具所需的變數。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 清除任何使用中的資源。
		/// </summary>
		/// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form 設計工具產生的程式碼

		/// <summary>
		/// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
		/// 這個方法的內容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
			this.lbl_Title = new System.Windows.Forms.Label();
			this.panel_Information_Right = new System.Windows.Forms.Panel();
			this.panel_Information_Bottom = new System.Windows.Forms.Panel();
			this.panel_Information = new System.Windows.Forms.Panel();
			this.tbx_Information = new System.Windows.Forms.TextBox();
			this.panel_Information_Left = new System.Windows.Forms.Panel();
			this.panel_Function_Right = new System.Windows.Forms.Panel();
			this.panel_Function_Left = new System.Windows.Forms.Panel();
			this.panel_Function_Bottom = new System.Windows.Forms.Panel();
			this.panel_Function_Top = new System.Windows.Forms.Panel();
			this.flp_Function_Left = new System.Windows.Forms.FlowLayoutPanel();
			this.btn_Business = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.btn_Accounting = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.button5 = new System.Windows.Forms.Button();
			this.button6 = new System.Windows.Forms.Button();
			this.button7 = new System.Windows.Forms.Button();
			this.button8 = new System.Windows.Forms.Button();
			this.button16 = new System.Windows.Forms.Button();
			this.button9 = new System.Windows.Forms.Button();
			this.imageList_Logo = new System.Windows.Forms.ImageList(this.components);
			this.panel_Function = new System.Windows.Forms.Panel();
			this.panel_Function_Fill = new System.Windows.Forms.Panel();
			this.flp_Function_Right = new System.Windows.Forms.FlowLayoutPanel();
			this.button10 = new System.Windows.Forms.Button();
			this.button11 = new System.Windows.Forms.Button();
			this.button12 = new System.Windows.Forms.Button();
			this.button13 = new System.Windows.Forms.Button();
			this.button14 = new System.Windows.Forms.Button();
			this.button15 = new System.Windows.Forms.Button();
			this.panel_Information.SuspendLayout();
			this.flp_Function_Left.SuspendLayout();
			this.panel_Function.SuspendLayout();
			this.flp_Function_Right.SuspendLayout();
			this.SuspendLayout();
			// 
			// lbl_Title
			// 
			this.lbl_Title.Dock = System.Windows.Forms.DockStyle.Top;
			this.lbl_Title.Font = new System.Drawing.Font("微軟正黑體", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.lbl_Title.Location = new System.Drawing.Point(51, 0);
			this.lbl_Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_Title.Name = "lbl_Title";
			this.lbl_Title.Size = new System.Drawing.Size(1891, 70);
			this.lbl_Title.TabIndex = 4;
			this.lbl_Title.Text = "公告";
			this.lbl_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel_Information_Right
			// 
			this.panel_Information_Right.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel_Information_Right.Location = new System.Drawing.Point(1942, 0);
			this.panel_Information_Right.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.panel_Information_Right.Name = "panel_Information_Right";
			this.panel_Information_Right.Size = new System.Drawing.Size(51, 610);
			this.panel_Information_Right.TabIndex = 2;
			// 
			// panel_Information_Bottom
			// 
			this.panel_Information_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel_Information_Bottom.Location = new System.Drawing.Point(0, 610);
			this.panel_Information_Bottom.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.panel_Information_Bottom.Name = "panel_Information_Bottom";
			this.panel_Information_Bottom.Size = new System.Drawing.Size(1993, 58);
			this.panel_Information_Bottom.TabIndex = 0;
			// 
			// panel_Information
			// 
			this.panel_Information.Controls.Add(this.tbx_Information);
			this.panel_Information.Controls.Add(this.lbl_Title);
			this.panel_Information.Controls.Add(this.panel_Information_Right);
			this.panel_Information.Controls.Add(this.panel_Information_Left);
			this.panel_Information.Controls.Add(this.panel_Information_Bottom);
			this.panel_Information.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Information.Location = new System.Drawing.Point(0, 698);
			this.panel_Information.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.panel_Information.Name = "panel_Information";
			this.panel_Information.Size = new System.Drawing.Size(1993, 668);
			this.panel_Information.TabIndex = 7;
			// 
			// tbx_Information
			// 
			this.tbx_Information.BackColor = System.Drawing.Color.White;
			this.tbx_Information.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbx_Information.Cursor = System.Windows.Forms.Cursors.Default;
			this.tbx_Information.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbx_Information.Font = new System.Drawing.Font("微軟正黑體", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.tbx_Information.Location = new System.Drawing.Point(51, 70);
			this.tbx_Information.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.tbx_Information.Multiline = true;
			this.tbx_Information.Name = "tbx_Information";
			this.tbx_Information.ReadOnly = true;
			this.tbx_Information.Size = new System.Drawing.Size(1891, 540);
			this.tbx_Information.TabIndex = 5;
			this.tbx_Information.Text = "最新版";
			// 
			// panel_Information_Left
			// 
			this.panel_Information_Left.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel_Information_Left.Location = new System.Drawing.Point(0, 0);
			this.panel_Information_Left.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.panel_Information_Left.Name = "panel_Information_Left";
			this.panel_Information_Left.Size = new System.Drawing.Size(51, 610);
			this.panel_Information_Left.TabIndex = 1;
			// 
			// panel_Function_Right
			// 
			this.panel_Function_Right.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.panel_Function_Right.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel_Function_Right.Location = new System.Drawing.Point(1942, 72);
			this.panel_Function_Right.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.panel_Function_Right.Name = "panel_Function_Right";
			this.panel_Function_Right.Size = new System.Drawing.Size(51, 576);
			this.panel_Function_Right.TabIndex = 5;
			// 
			// panel_Function_Left
			// 
			this.panel_Function_Left.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.panel_Function_Left.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel_Function_Left.Location = new System.Drawing.Point(0, 72);
			this.panel_Function_Left.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.panel_Function_Left.Name = "panel_Function_Left";
			this.panel_Function_Left.Size = new System.Drawing.Size(51, 576);
			this.panel_Function_Left.TabIndex = 4;
			// 
			// panel_Function_Bottom
			// 
			this.panel_Function_Bottom.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.panel_Function_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel_Function_Bottom.Location = new System.Drawing.Point(0, 648);
			this.panel_Function_Bottom.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.panel_Function_Bottom.Name = "panel_Function_Bottom";
			this.panel_Function_Bottom.Size = new System.Drawing.Size(1993, 50);
			this.panel_Function_Bottom.TabIndex = 3;
			// 
			// panel_Function_Top
			// 
			this.panel_Function_Top.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.panel_Function_Top.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_Function_Top.Location = new System.Drawing.Point(0, 0);
			this.panel_Function_Top.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.panel_Function_Top.Name = "panel_Function_Top";
			this.panel_Function_Top.Size = new System.Drawing.Size(1993, 72);
			this.panel_Function_Top.TabIndex = 2;
			// 
			// flp_Function_Left
			// 
			this.flp_Function_Left.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.flp_Function_Left.Controls.Add(this.btn_Business);
			this.flp_Function_Left.Controls.Add(this.button2);
			this.flp_Function_Left.Controls.Add(this.btn_Accounting);
			this.flp_Function_Left.Controls.Add(this.button4);
			this.flp_Function_Left.Controls.Add(this.button5);
			this.flp_Function_Left.Controls.Add(this.button6);
			this.flp_Function_Left.Controls.Add(this.button7);
			this.flp_Function_Left.Controls.Add(this.button8);
			this.flp_Function_Left.Dock = System.Windows.Forms.DockStyle.Left;
			this.flp_Function_Left.Location = new System.Drawing.Point(51, 72);
			this.flp_Function_Left.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.flp_Function_Left.Name = "flp_Function_Left";
			this.flp_Function_Left.Size = new System.Drawing.Size(794, 576);
			this.flp_Function_Left.TabIndex = 6;
			// 
			// btn_Business
			// 
			this.btn_Business.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.btn_Business.FlatAppearance.BorderSize = 0;
			this.btn_Business.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_Business.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_Business.Location = new System.Drawing.Point(49, 47);
			this.btn_Business.Margin = new System.Windows.Forms.Padding(49, 47, 4, 2);
			this.btn_Business.Name = "btn_Business";
			this.btn_Business.Size = new System.Drawing.Size(326, 86);
			this.btn_Business.TabIndex = 0;
			this.btn_Business.Text = "工商系統";
			this.btn_Business.UseVisualStyleBackColor = false;
			// 
			// button2
			// 
			this.button2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.button2.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.button2.Location = new System.Drawing.Point(428, 47);
			this.button2.Margin = new System.Windows.Forms.Padding(49, 47, 4, 2);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(326, 86);
			this.button2.TabIndex = 1;
			this.button2.Text = ".....系統";
			this.button2.UseVisualStyleBackColor = false;
			// 
			// btn_Accounting
			// 
			this.btn_Accounting.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.btn_Accounting.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_Accounting.Location = new System.Drawing.Point(49, 182);
			this.btn_Accounting.Margin = new System.Windows.Forms.Padding(49, 47, 4, 2);
			this.btn_Accounting.Name = "btn_Accounting";
			this.btn_Accounting.Size = new System.Drawing.Size(326, 86);
			this.btn_Accounting.TabIndex = 2;
			this.btn_Accounting.Text = "帳務系統";
			this.btn_Accounting.UseVisualStyleBackColor = false;
			// 
			// button4
			// 
			this.button4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.button4.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.button4.Location = new System.Drawing.Point(428, 182);
			this.button4.Margin = new System.Windows.Forms.Padding(49, 47, 4, 2);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(326, 86);
			this.button4.TabIndex = 3;
			this.button4.Text = ".....系統";
			this.button4.UseVisualStyleBackColor = false;
			// 
			// button5
			// 
			this.button5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.button5.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.button5.Location = new System.Drawing.Point(49, 317);
			this.button5.Margin = new System.Windows.Forms.Padding(49, 47, 4, 2);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(326, 86);
			this.button5.TabIndex = 4;
			this.button5.Text = "執行業務系統";
			this.button5.UseVisualStyleBackColor = false;
			// 
			// button6
			// 
			this.button6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.button6.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.button6.Location = new System.Drawing.Point(428, 317);
			this.button6.Margin = new System.Windows.Forms.Padding(49, 47, 4, 2);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(326, 86);
			this.button6.TabIndex = 5;
			this.button6.Text = ".....系統";
			this.button6.UseVisualStyleBackColor = false;
			// 
			// button7
			// 
			this.button7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.button7.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.button7.Location = new System.Drawing.Point(49, 452);
			this.button7.Margin = new System.Windows.Forms.Padding(49, 47, 4, 2);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(326, 86);
			this.button7.TabIndex = 6;
			this.button7.Text = "營建系統";
			this.button7.UseVisualStyleBackColor = false;
			// 
			// button8
			// 
			this.button8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.button8.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.button8.Location = new System.Drawing.Point(428, 452);
			this.button8.Margin = new System.Windows.Forms.Padding(49, 47, 4, 2);
			this.button8.Name = "button8";
			this.button8.Size = new System.Drawing.Size(326, 86);
			this.button8.TabIndex = 7;
			this.button8.Text = ".....系統";
			this.button8.UseVisualStyleBackColor = false;
			// 
			// button16
			// 
			this.button16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.button16.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.button16.Location = new System.Drawing.Point(49, 452);
			this.button16.Margin = new System.Windows.Forms.Padding(49, 47, 4, 2);
			this.button16.Name = "button16";
			this.button16.Size = new System.Drawing.Size(326, 86);
			this.button16.TabIndex = 7;
			this.button16.Text = ".....系統";
			this.button16.UseVisualStyleBackColor = false;
			// 
			// button9
			// 
			this.button9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.button9.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.button9.Location = new System.Drawing.Point(428, 452);
			this.button9.Margin = new System.Windows.Forms.Padding(49, 47, 4, 2);
			this.button9.Name = "button9";
			this.button9.Size = new System.Drawing.Size(326, 86);
			this.button9.TabIndex = 0;
			this.button9.Text = ".....系統";
			this.button9.UseVisualStyleBackColor = false;
			// 
			// imageList_Logo
			// 
			this.imageList_Logo.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_Logo.ImageStream")));
			this.imageList_Logo.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList_Logo.Images.SetKeyName(0, "神算logo.png");
			// 
			// panel_Function
			// 
			this.panel_Function.Controls.Add(this.panel_Function_Fill);
			this.panel_Function.Controls.Add(this.flp_Function_Right);
			this.panel_Function.Controls.Add(this.flp_Function_Left);
			this.panel_Function.Controls.Add(this.panel_Function_Right);
			this.panel_Function.Controls.Add(this.panel_Function_Left);
			this.panel_Function.Controls.Add(this.panel_Function_Bottom);
			this.panel_Function.Controls.Add(this.panel_Function_Top);
			this.panel_Function.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_Function.Location = new System.Drawing.Point(0, 0);
			this.panel_Function.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.panel_Function.Name = "panel_Function";
			this.panel_Function.Size = new System.Drawing.Size(1993, 698);
			this.panel_Function.TabIndex = 6;
			// 
			// panel_Function_Fill
			// 
			this.panel_Function_Fill.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.panel_Function_Fill.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Function_Fill.Location = new System.Drawing.Point(845, 72);
			this.panel_Function_Fill.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.panel_Function_Fill.Name = "panel_Function_Fill";
			this.panel_Function_Fill.Size = new System.Drawing.Size(303, 576);
			this.panel_Function_Fill.TabIndex = 8;
			// 
			// flp_Function_Right
			// 
			this.flp_Function_Right.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.flp_Function_Right.Controls.Add(this.button10);
			this.flp_Function_Right.Controls.Add(this.button11);
			this.flp_Function_Right.Controls.Add(this.button12);
			this.flp_Function_Right.Controls.Add(this.button13);
			this.flp_Function_Right.Controls.Add(this.button14);
			this.flp_Function_Right.Controls.Add(this.button15);
			this.flp_Function_Right.Controls.Add(this.button16);
			this.flp_Function_Right.Controls.Add(this.button9);
			this.flp_Function_Right.Dock = System.Windows.Forms.DockStyle.Right;
			this.flp_Function_Right.Location = new System.Drawing.Point(1148, 72);
			this.flp_Function_Right.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.flp_Function_Right.Name = "flp_Function_Right";
			this.flp_Function_Right.Size = new System.Drawing.Size(794, 576);
			this.flp_Function_Right.TabIndex = 7;
			// 
			// button10
			// 
			this.button10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.button10.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.button10.Location = new System.Drawing.Point(49, 47);
			this.button10.Margin = new System.Windows.Forms.Padding(49, 47, 4, 2);
			this.button10.Name = "button10";
			this.button10.Size = new System.Drawing.Size(326, 86);
			this.button10.TabIndex = 1;
			this.button10.Text = ".....系統";
			this.button10.UseVisualStyleBackColor = false;
			// 
			// button11
			// 
			this.button11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.button11.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.button11.Location = new System.Drawing.Point(428, 47);
			this.button11.Margin = new System.Windows.Forms.Padding(49, 47, 4, 2);
			this.button11.Name = "button11";
			this.button11.Size = new System.Drawing.Size(326, 86);
			this.button11.TabIndex = 2;
			this.button11.Text = ".....系統";
			this.button11.UseVisualStyleBackColor = false;
			// 
			// button12
			// 
			this.button12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.button12.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.button12.Location = new System.Drawing.Point(49, 182);
			this.button12.Margin = new System.Windows.Forms.Padding(49, 47, 4, 2);
			this.button12.Name = "button12";
			this.button12.Size = new System.Drawing.Size(326, 86);
			this.button12.TabIndex = 3;
			this.button12.Text = ".....系統";
			this.button12.UseVisualStyleBackColor = false;
			// 
			// button13
			// 
			this.button13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.button13.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.button13.Location = new System.Drawing.Point(428, 182);
			this.button13.Margin = new System.Windows.Forms.Padding(49, 47, 4, 2);
			this.button13.Name = "button13";
			this.button13.Size = new System.Drawing.Size(326, 86);
			this.button13.TabIndex = 4;
			this.button13.Text = ".....系統";
			this.button13.UseVisualStyleBackColor = false;
			// 
			// button14
			// 
			this.button14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.button14.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.button14.Location = new System.Drawing.Point(49, 317);
			this.button14.Margin = new System.Windows.Forms.Padding(49, 47, 4, 2);
			this.button14.Name = "button14";
			this.button14.Size = new System.Drawing.Size(326, 86);
			this.button14.TabIndex = 5;
			this.button14.Text = ".....系統";
			this.button14.UseVisualStyleBackColor = false;
			// 
			// button15
			// 
			this.button15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.button15.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.button15.Location = new System.Drawing.Point(428, 317);
			this.button15.Margin = new System.Windows.Forms.Padding(49, 47, 4, 2);
			this.button15.Name = "button15";
			this.button15.Size = new System.Drawing.Size(326, 86);
			this.button15.TabIndex = 6;
			this.button15.Text = ".....系統";
			this.button15.UseVisualStyleBackColor = false;
			// 
			// Form_Main
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(168F, 168F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(1993, 1366);
			this.Controls.Add(this.panel_Information);
			this.Controls.Add(this.panel_Function);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "Form_Main";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Form1";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Main_FormClosing);
			this.Shown += new System.EventHandler(this.Form_Main_Shown);
			this.panel_Information.ResumeLayout(false);
			this.panel_Information.PerformLayout();
			this.flp_Function_Left.ResumeLayout(false);
			this.panel_Function.ResumeLayout(false);
			this.flp_Function_Right.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label lbl_Title;
		private System.Windows.Forms.Panel panel_Information_Right;
		private System.Windows.Forms.Panel panel_Information_Bottom;
		private System.Windows.Forms.Panel panel_Information;
		private System.Windows.Forms.TextBox tbx_Information;
		private System.Windows.Forms.Panel panel_Information_Left;
		private System.Windows.Forms.Panel panel_Function_Right;
		private System.Windows.Forms.Panel panel_Function_Left;
		private System.Windows.Forms.Panel panel_Function_Bottom;
		private System.Windows.Forms.Panel panel_Function_Top;
		private System.Windows.Forms.FlowLayoutPanel flp_Function_Left;
		private System.Windows.Forms.Button btn_Business;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button btn_Accounting;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.Button button7;
		private System.Windows.Forms.Button button8;
		private System.Windows.Forms.Button button16;
		private System.Windows.Forms.Button button9;
		private System.Windows.Forms.ImageList imageList_Logo;
		private System.Windows.Forms.Panel panel_Function;
		private System.Windows.Forms.Panel panel_Function_Fill;
		private System.Windows.Forms.FlowLayoutPanel flp_Function_Right;
		private System.Windows.Forms.Button button10;
		private System.Windows.Forms.Button button11;
		private System.Windows.Forms.Button button12;
		private System.Windows.Forms.Button button13;
		private System.Windows.Forms.Button button14;
		private System.Windows.Forms.Button button15;

	}
}
