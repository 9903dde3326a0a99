/*
 * Builds a small fixed-size dialog in code, with one label showing the product name and assembly
 * version and one OK button. The button's DialogResult is OK and it is also the AcceptButton, so
 * clicking it or pressing Enter closes the dialog when it is shown modally.
 */
using System.Drawing;
using System.Windows.Forms;

namespace fkopii
{
	/// <summary>
	/// アプリケーションの名前とバージョンを表示するダイアログです。
	/// </summary>
	public class AboutForm : Form
	{
		/// <summary>
		/// デフォルトのコンストラクタです。
		/// </summary>
		public AboutForm()
		{
			Button buttonOK = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(110, 60), Size = new Size(75, 25) };
			Label labelName = new Label { Text = Application.ProductName + "  Version " + typeof(AboutForm).Assembly.GetName().Version, Location = new Point(12, 20), Size = new Size(270, 20) };
			Controls.Add(labelName);
			Controls.Add(buttonOK);
			AcceptButton = buttonOK;
			Text = Application.ProductName;
			ClientSize = new Size(294, 100);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			ShowInTaskbar = false;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
		}
	}
}
