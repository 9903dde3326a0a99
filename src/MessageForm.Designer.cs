namespace fkopii
{
	partial class MessageForm
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MessageForm));
			this.panel1 = new System.Windows.Forms.Panel();
			this.buttonAllCancel = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonAllOK = new System.Windows.Forms.Button();
			this.labelMessage3 = new System.Windows.Forms.Label();
			this.labelMessage2 = new System.Windows.Forms.Label();
			this.labelMessage1 = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.SystemColors.Control;
			this.panel1.Controls.Add(this.buttonAllCancel);
			this.panel1.Controls.Add(this.buttonCancel);
			this.panel1.Controls.Add(this.buttonOK);
			this.panel1.Controls.Add(this.buttonAllOK);
			this.panel1.Controls.Add(this.labelMessage3);
			this.panel1.Controls.Add(this.labelMessage2);
			this.panel1.Controls.Add(this.labelMessage1);
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// buttonAllCancel
			// 
			this.buttonAllCancel.BackColor = System.Drawing.SystemColors.ControlLight;
			this.buttonAllCancel.DialogResult = System.Windows.Forms.DialogResult.Abort;
			this.buttonAllCancel.FlatAppearance.BorderSize = 0;
			resources.ApplyResources(this.buttonAllCancel, "buttonAllCancel");
			this.buttonAllCancel.Name = "buttonAllCancel";
			this.buttonAllCancel.UseVisualStyleBackColor = false;
			// 
			// buttonCancel
			// 
			this.buttonCancel.BackColor = System.Drawing.SystemColors.ControlLight;
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.FlatAppearance.BorderSize = 0;
			resources.ApplyResources(this.buttonCancel, "buttonCancel");
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.UseVisualStyleBackColor = false;
			// 
			// buttonOK
			// 
			this.buttonOK.BackColor = System.Drawing.SystemColors.ControlLight;
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.FlatAppearance.BorderSize = 0;
			resources.ApplyResources(this.buttonOK, "buttonOK");
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.UseVisualStyleBackColor = false;
			// 
			// buttonAllOK
			// 
			this.buttonAllOK.BackColor = System.Drawing.SystemColors.ControlLight;
			this.buttonAllOK.DialogResult = System.Windows.Forms.DialogResult.Ignore;
			this.buttonAllOK.FlatAppearance.BorderSize = 0;
			resources.ApplyResources(this.buttonAllOK, "buttonAllOK");
			this.buttonAllOK.Name = "buttonAllOK";
			this.buttonAllOK.UseVisualStyleBackColor = false;
			// 
			// labelMessage3
			// 
			resources.ApplyResources(this.labelMessage3, "labelMessage3");
			this.labelMessage3.Name = "labelMessage3";
			// 
			// labelMessage2
			// 
			resources.ApplyResources(this.labelMessage2, "labelMessage2");
			this.labelMessage2.Name = "labelMessage2";
			// 
			// labelMessage1
			// 
			resources.ApplyResources(this.labelMessage1, "labelMessage1");
			this.labelMessage1.Name = "labelMessage1";
			// 
			// MessageForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panel1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MessageForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.TopMost = true;
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button buttonAllCancel;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonAllOK;
		private System.Windows.Forms.Label labelMessage3;
		private System.Windows.Forms.Label labelMessage2;
		private System.Windows.Forms.Label labelMessage1;
	}
}
