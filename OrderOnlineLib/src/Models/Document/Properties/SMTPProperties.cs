/*
 * Holds optional SMTP relay settings: address, port, user name, password and SSL flag, each null
 * until set. Dispose releases nothing external; it resets every field to null, which also drops
 * the password reference. The object stays usable afterwards, since the setters still work.
 */
using System;

namespace OrderOnlineLib.Models.Document.Properties
{
	public class SMTPProperties : IDisposable
	{
		private string smtpRelayAddress = null;
		private int? smtpPort = null;
		private string smtpUserName = null;
		private string smtpPassword = null;
		private bool? smtpUseSSL = null;

		public bool? SmtpUseSSL
		{
			get
			{
				return smtpUseSSL;
			}
			set
			{
				smtpUseSSL = value;
			}
		}

		public string SmtpRelayAddress
		{
			get
			{
				return smtpRelayAddress;
			}
			set
			{
				smtpRelayAddress = value;
			}
		}
		public int? SmtpPort
		{
			get
			{
				return smtpPort;
			}
			set
			{
				smtpPort = value;
			}
		}
		public string SmtpUserName
		{
			get
			{
				return smtpUserName;
			}
			set
			{
				smtpUserName = value;
			}
		}
		public string SmtpPassword
		{
			get
			{
				return smtpPassword;
			}
			set
			{
				smtpPassword = value;
			}
		}



		public void Dispose()
		{
			smtpPassword = null;
			smtpPort = null;
			smtpRelayAddress = null;
			smtpUserName = null;
			smtpUseSSL = null;
		}
	}
}
