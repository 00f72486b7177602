/*
 * Page with a text box and a button; a button click replaces the box's text with its words in
 * ascending order through Strings.Sort.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using vbNamespaces.Utils;

namespace vbNamespaces
{
	public class WebForm1 : System.Web.UI.Page
	{
		private System.Web.UI.WebControls.Button _Button1;
		private System.Web.UI.WebControls.TextBox _TextBox1;

		protected virtual System.Web.UI.WebControls.Button Button1
		{
			get { return _Button1; }
			// Detaching Click from the old button before attaching it to the new one keeps a
			// single Button1_Click subscription on the current button.
			set
			{
				if (_Button1 != null)
				{
					_Button1.Click -= this.Button1_Click;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += this.Button1_Click;
				}
			}
		}

		protected virtual System.Web.UI.WebControls.TextBox TextBox1
		{
			get { return _TextBox1; }
			set { _TextBox1 = value; }
		}

		public WebForm1()
		{
			// Wired in the constructor so Init runs InitializeComponent before Load fires.
			Page.Init += this.Page_Init;
			Page.Load += this.Page_Load;
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
		}

		private void Page_Init(object sender, System.EventArgs e)
		{
			InitializeComponent();
		}

		private void Page_Load(object sender, System.EventArgs e)
		{
		}

		private void Button1_Click(object sender, System.EventArgs e)
		{
			TextBox1.Text = Strings.Sort(TextBox1.Text);
		}
	}
}
