/*
 * Shows a modal, topmost message dialog with up to three lines of text, each also set as its
 * label's tooltip so the full text can be read on hover. The caller reads the outcome from the
 * returned DialogResult: OK, Cancel, Ignore for the all-OK button and Abort for the all-cancel
 * button.
 */
using System.Windows.Forms;

namespace fkopii
{
	/// <summary>
	/// フォルダ名入力等に用います共通ダイアログのクラスを提供します。
	/// </summary>
	public partial class MessageForm : Form
	{
		/// <summary>
		/// ツールチップのオブジェクトです。
		/// </summary>
		private System.Windows.Forms.ToolTip mfToolTip;

		/// <summary>
		/// デフォルトのコンストラクタです。
		/// </summary>
		public MessageForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 共通ダイアログをモーダルで開きます。
		/// </summary>
		/// <param name="title">ダイアログのタイトルを指定してください。</param>
		/// <param name="message1">メッセージ1を指定してください。</param>
		/// <param name="message2">メッセージ2を指定してください。省略すると何も表示しません。</param>
		/// <param name="message3">メッセージ3を指定してください。省略すると何も表示しません。</param>
		/// <returns>ダイアログの終了状況を示すDialogResultを返します。</returns>
		public DialogResult ShowDialog(string title, string message1, string message2 = null, string message3 = null)
		{
			// A new tooltip is created on every call, so a reused form does not keep tooltips from
			// an earlier call.
			mfToolTip = new ToolTip();

			Text = title;			
			
			labelMessage1.Text = message1;
			mfToolTip.SetToolTip(labelMessage1, message1);

			// A null or omitted message leaves this label empty.
			labelMessage2.Text = message2;
			mfToolTip.SetToolTip(labelMessage2, message2);

			labelMessage3.Text = message3;
			mfToolTip.SetToolTip(labelMessage3, message3);

			// Shown without an owner; TopMost keeps it above other windows.
			return base.ShowDialog();
		}
	}
}
