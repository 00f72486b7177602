/*
 * Application class whose constructor creates a component container; the begin-request,
 * authenticate and error handlers take no action.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;

namespace vbNamespaces
{
	public class Global : System.Web.HttpApplication
	{
		/// <summary>
		/// Created in the constructor by InitializeComponent; nothing is added to it here.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public Global()
		{
			InitializeComponent();
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}

		public void Application_BeginRequest(object sender, System.EventArgs e)
		{

		}

		public void Application_AuthenticateRequest(object sender, System.EventArgs e)
		{

		}

		public void Application_Error(object sender, System.EventArgs e)
		{

		}
	}
}
