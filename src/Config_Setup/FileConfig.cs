using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
// End of VB project level imports

namespace PrgConfig
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class FileConfig : System.Windows.Forms.Form
	{
		public FileConfig()
		{
			InitializeComponent();
		}

		// Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components is object)
					components.Dispose();
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(FileConfig));
			BOpen = new Button();
			BSave = new Button();
			TBDatabaseIP = new System.Windows.Forms.TextBox();
			Label2 = new System.Windows.Forms.Label();
			TBDatabaseName = new System.Windows.Forms.TextBox();
			Label3 = new System.Windows.Forms.Label();
			TBDBPassword = new System.Windows.Forms.TextBox();
			Label5 = new System.Windows.Forms.Label();
			TBDBUserId = new System.Windows.Forms.TextBox();
			Label6 = new System.Windows.Forms.Label();
			TBRunningType = new System.Windows.Forms.TextBox();
			Label15 = new System.Windows.Forms.Label();
			TBCustomerSeq = new System.Windows.Forms.TextBox();
			Label45 = new System.Windows.Forms.Label();
			TBNetworkType = new System.Windows.Forms.TextBox();
			Label47 = new System.Windows.Forms.Label();
			Label48 = new System.Windows.Forms.Label();
			SaveFile = new System.Windows.Forms.SaveFileDialog();
			OpenFile = new System.Windows.Forms.OpenFileDialog();
			TBEncryptionKey = new System.Windows.Forms.TextBox();
			Label1 = new System.Windows.Forms.Label();
			Label7 = new System.Windows.Forms.Label();
			Label4 = new System.Windows.Forms.Label();
			TBKeyIP = new System.Windows.Forms.TextBox();
			Label8 = new System.Windows.Forms.Label();
			TBSKey = new System.Windows.Forms.TextBox();
			Label9 = new System.Windows.Forms.Label();
			TBDongle_Days = new System.Windows.Forms.TextBox();
			SuspendLayout();
			// 
			// BOpen
			// 
			BOpen.Location = new System.Drawing.Point(143, 205);
			BOpen.Name = "BOpen";
			BOpen.Size = new System.Drawing.Size(73, 29);
			BOpen.TabIndex = 0;
			BOpen.Text = "Open";
			BOpen.UseVisualStyleBackColor = true;
			// 
			// BSave
			// 
			BSave.Location = new System.Drawing.Point(238, 205);
			BSave.Name = "BSave";
			BSave.Size = new System.Drawing.Size(73, 29);
			BSave.TabIndex = 1;
			BSave.Text = "Save";
			BSave.UseVisualStyleBackColor = true;
			// 
			// TBDatabaseIP
			// 
			TBDatabaseIP.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			TBDatabaseIP.Location = new System.Drawing.Point(104, 32);
			TBDatabaseIP.Name = "TBDatabaseIP";
			TBDatabaseIP.Size = new System.Drawing.Size(324, 22);
			TBDatabaseIP.TabIndex = 5;
			// 
			// Label2
			// 
			Label2.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			Label2.Location = new System.Drawing.Point(4, 32);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(99, 23);
			Label2.TabIndex = 4;
			Label2.Text = "Database IP";
			Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TBDatabaseName
			// 
			TBDatabaseName.Location = new System.Drawing.Point(384, 183);
			TBDatabaseName.Name = "TBDatabaseName";
			TBDatabaseName.Size = new System.Drawing.Size(37, 23);
			TBDatabaseName.TabIndex = 7;
			TBDatabaseName.Visible = false;
			// 
			// Label3
			// 
			Label3.AutoSize = true;
			Label3.Location = new System.Drawing.Point(277, 186);
			Label3.Name = "Label3";
			Label3.Size = new System.Drawing.Size(103, 16);
			Label3.TabIndex = 6;
			Label3.Text = "DataBase Name:";
			Label3.Visible = false;
			// 
			// TBDBPassword
			// 
			TBDBPassword.Location = new System.Drawing.Point(384, 159);
			TBDBPassword.Name = "TBDBPassword";
			TBDBPassword.Size = new System.Drawing.Size(37, 23);
			TBDBPassword.TabIndex = 11;
			TBDBPassword.Visible = false;
			// 
			// Label5
			// 
			Label5.AutoSize = true;
			Label5.Location = new System.Drawing.Point(289, 162);
			Label5.Name = "Label5";
			Label5.Size = new System.Drawing.Size(91, 16);
			Label5.TabIndex = 10;
			Label5.Text = "DB Password :";
			Label5.Visible = false;
			// 
			// TBDBUserId
			// 
			TBDBUserId.Location = new System.Drawing.Point(384, 130);
			TBDBUserId.Name = "TBDBUserId";
			TBDBUserId.Size = new System.Drawing.Size(37, 23);
			TBDBUserId.TabIndex = 9;
			TBDBUserId.Visible = false;
			// 
			// Label6
			// 
			Label6.AutoSize = true;
			Label6.Location = new System.Drawing.Point(307, 133);
			Label6.Name = "Label6";
			Label6.Size = new System.Drawing.Size(73, 16);
			Label6.TabIndex = 8;
			Label6.Text = "DB User Id:";
			Label6.Visible = false;
			// 
			// TBRunningType
			// 
			TBRunningType.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			TBRunningType.Location = new System.Drawing.Point(104, 136);
			TBRunningType.Name = "TBRunningType";
			TBRunningType.Size = new System.Drawing.Size(80, 22);
			TBRunningType.TabIndex = 65;
			TBRunningType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label15
			// 
			Label15.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			Label15.Location = new System.Drawing.Point(7, 136);
			Label15.Name = "Label15";
			Label15.Size = new System.Drawing.Size(96, 23);
			Label15.TabIndex = 64;
			Label15.Text = "Runing Type";
			Label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TBCustomerSeq
			// 
			TBCustomerSeq.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			TBCustomerSeq.Location = new System.Drawing.Point(104, 6);
			TBCustomerSeq.Name = "TBCustomerSeq";
			TBCustomerSeq.Size = new System.Drawing.Size(80, 22);
			TBCustomerSeq.TabIndex = 89;
			TBCustomerSeq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label45
			// 
			Label45.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			Label45.Location = new System.Drawing.Point(4, 6);
			Label45.Name = "Label45";
			Label45.Size = new System.Drawing.Size(99, 23);
			Label45.TabIndex = 88;
			Label45.Text = "Customer Seq";
			Label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TBNetworkType
			// 
			TBNetworkType.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			TBNetworkType.Location = new System.Drawing.Point(104, 162);
			TBNetworkType.Name = "TBNetworkType";
			TBNetworkType.Size = new System.Drawing.Size(80, 22);
			TBNetworkType.TabIndex = 93;
			TBNetworkType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label47
			// 
			Label47.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			Label47.Location = new System.Drawing.Point(16, 162);
			Label47.Name = "Label47";
			Label47.Size = new System.Drawing.Size(87, 23);
			Label47.TabIndex = 92;
			Label47.Text = "Network Type";
			Label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Label48
			// 
			Label48.ForeColor = System.Drawing.Color.DodgerBlue;
			Label48.Location = new System.Drawing.Point(185, 162);
			Label48.Name = "Label48";
			Label48.Size = new System.Drawing.Size(193, 23);
			Label48.TabIndex = 94;
			Label48.Text = "0 : Single User , 1 : Network";
			Label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SaveFile
			// 
			SaveFile.DefaultExt = "Config Files|*.dll";
			SaveFile.FileName = "Config.dll";
			SaveFile.Filter = "Config Files|Config.dll";
			// 
			// OpenFile
			// 
			OpenFile.DefaultExt = "Config Files|*.dll";
			OpenFile.FileName = "Config.dll";
			OpenFile.Filter = "Config Files|Config.dll";
			// 
			// TBEncryptionKey
			// 
			TBEncryptionKey.Location = new System.Drawing.Point(384, -47);
			TBEncryptionKey.Name = "TBEncryptionKey";
			TBEncryptionKey.Size = new System.Drawing.Size(13, 23);
			TBEncryptionKey.TabIndex = 96;
			TBEncryptionKey.Visible = false;
			// 
			// Label1
			// 
			Label1.Location = new System.Drawing.Point(308, 9);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(96, 23);
			Label1.TabIndex = 95;
			Label1.Text = "Encryption Key";
			Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Label1.Visible = false;
			// 
			// Label7
			// 
			Label7.ForeColor = System.Drawing.Color.DodgerBlue;
			Label7.Location = new System.Drawing.Point(185, 136);
			Label7.Name = "Label7";
			Label7.Size = new System.Drawing.Size(258, 23);
			Label7.TabIndex = 99;
			Label7.Text = "0 : Active , 1 : First Run , 2 : Trial";
			Label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Label4
			// 
			Label4.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			Label4.Location = new System.Drawing.Point(48, 58);
			Label4.Name = "Label4";
			Label4.Size = new System.Drawing.Size(55, 23);
			Label4.TabIndex = 4;
			Label4.Text = "Key IP";
			Label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TBKeyIP
			// 
			TBKeyIP.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			TBKeyIP.Location = new System.Drawing.Point(104, 58);
			TBKeyIP.Name = "TBKeyIP";
			TBKeyIP.Size = new System.Drawing.Size(324, 22);
			TBKeyIP.TabIndex = 5;
			// 
			// Label8
			// 
			Label8.Location = new System.Drawing.Point(19, 84);
			Label8.Name = "Label8";
			Label8.Size = new System.Drawing.Size(84, 23);
			Label8.TabIndex = 88;
			Label8.Text = "Serial Key";
			Label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TBSKey
			// 
			TBSKey.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			TBSKey.Location = new System.Drawing.Point(104, 84);
			TBSKey.Name = "TBSKey";
			TBSKey.Size = new System.Drawing.Size(324, 22);
			TBSKey.TabIndex = 89;
			// 
			// Label9
			// 
			Label9.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			Label9.Location = new System.Drawing.Point(13, 110);
			Label9.Name = "Label9";
			Label9.Size = new System.Drawing.Size(90, 23);
			Label9.TabIndex = 88;
			Label9.Text = "Expire Date";
			Label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TBDongle_Days
			// 
			TBDongle_Days.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			TBDongle_Days.Location = new System.Drawing.Point(104, 110);
			TBDongle_Days.Name = "TBDongle_Days";
			TBDongle_Days.Size = new System.Drawing.Size(80, 22);
			TBDongle_Days.TabIndex = 65;
			TBDongle_Days.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// FileConfig
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(7.0f, 16.0f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(444, 245);
			Controls.Add(Label7);
			Controls.Add(TBEncryptionKey);
			Controls.Add(Label1);
			Controls.Add(Label48);
			Controls.Add(TBNetworkType);
			Controls.Add(Label47);
			Controls.Add(TBSKey);
			Controls.Add(Label9);
			Controls.Add(Label8);
			Controls.Add(TBCustomerSeq);
			Controls.Add(Label45);
			Controls.Add(TBDongle_Days);
			Controls.Add(TBRunningType);
			Controls.Add(Label15);
			Controls.Add(TBDBPassword);
			Controls.Add(Label5);
			Controls.Add(TBDBUserId);
			Controls.Add(Label6);
			Controls.Add(TBDatabaseName);
			Controls.Add(Label3);
			Controls.Add(TBKeyIP);
			Controls.Add(Label4);
			Controls.Add(TBDatabaseIP);
			Controls.Add(Label2);
			Controls.Add(BSave);
			Controls.Add(BOpen);
			Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			Name = "FileConfig";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "SIVA Configuration Setup";
			ResumeLayout(false);
			PerformLayout();
		}

		internal virtual Button BOpen
		{
			get
			{
				return _BOpen;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_EventHandler = BOpen_Click;
				var withEventsField__BOpen = _BOpen;
				if (withEventsField__BOpen is object)
				{
					withEventsField__BOpen.Click -= value_EventHandler;
				}

				_BOpen = value;
				withEventsField__BOpen = _BOpen;
				if (withEventsField__BOpen is object)
				{
					withEventsField__BOpen.Click += value_EventHandler;
				}
			}
		}

		private Button _BOpen;

		internal virtual Button BSave
		{
			get
			{
				return _BSave;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_EventHandler = BSave_Click;
				var withEventsField__BSave = _BSave;
				if (withEventsField__BSave is object)
				{
					withEventsField__BSave.Click -= value_EventHandler;
				}

				_BSave = value;
				withEventsField__BSave = _BSave;
				if (withEventsField__BSave is object)
				{
					withEventsField__BSave.Click += value_EventHandler;
				}
			}
		}

		private Button _BSave;

		internal virtual System.Windows.Forms.TextBox TBDatabaseIP
		{
			get
			{
				return _TBDatabaseIP;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TBDatabaseIP = value;
			}
		}

		private System.Windows.Forms.TextBox _TBDatabaseIP;

		internal virtual System.Windows.Forms.Label Label2
		{
			get
			{
				return _Label2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}

		private System.Windows.Forms.Label _Label2;

		internal virtual System.Windows.Forms.TextBox TBDatabaseName
		{
			get
			{
				return _TBDatabaseName;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TBDatabaseName = value;
			}
		}

		private System.Windows.Forms.TextBox _TBDatabaseName;

		internal virtual System.Windows.Forms.Label Label3
		{
			get
			{
				return _Label3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}

		private System.Windows.Forms.Label _Label3;

		internal virtual System.Windows.Forms.TextBox TBDBPassword
		{
			get
			{
				return _TBDBPassword;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TBDBPassword = value;
			}
		}

		private System.Windows.Forms.TextBox _TBDBPassword;

		internal virtual System.Windows.Forms.Label Label5
		{
			get
			{
				return _Label5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}

		private System.Windows.Forms.Label _Label5;

		internal virtual System.Windows.Forms.TextBox TBDBUserId
		{
			get
			{
				return _TBDBUserId;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TBDBUserId = value;
			}
		}

		private System.Windows.Forms.TextBox _TBDBUserId;

		internal virtual System.Windows.Forms.Label Label6
		{
			get
			{
				return _Label6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label6 = value;
			}
		}

		private System.Windows.Forms.Label _Label6;

		internal virtual System.Windows.Forms.TextBox TBRunningType
		{
			get
			{
				return _TBRunningType;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TBRunningType = value;
			}
		}

		private System.Windows.Forms.TextBox _TBRunningType;

		internal virtual System.Windows.Forms.Label Label15
		{
			get
			{
				return _Label15;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label15 = value;
			}
		}

		private System.Windows.Forms.Label _Label15;

		internal virtual System.Windows.Forms.TextBox TBCustomerSeq
		{
			get
			{
				return _TBCustomerSeq;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TBCustomerSeq = value;
			}
		}

		private System.Windows.Forms.TextBox _TBCustomerSeq;

		internal virtual System.Windows.Forms.Label Label45
		{
			get
			{
				return _Label45;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label45 = value;
			}
		}

		private System.Windows.Forms.Label _Label45;

		internal virtual System.Windows.Forms.TextBox TBNetworkType
		{
			get
			{
				return _TBNetworkType;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TBNetworkType = value;
			}
		}

		private System.Windows.Forms.TextBox _TBNetworkType;

		internal virtual System.Windows.Forms.Label Label47
		{
			get
			{
				return _Label47;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label47 = value;
			}
		}

		private System.Windows.Forms.Label _Label47;

		internal virtual System.Windows.Forms.Label Label48
		{
			get
			{
				return _Label48;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label48 = value;
			}
		}

		private System.Windows.Forms.Label _Label48;

		internal virtual System.Windows.Forms.SaveFileDialog SaveFile
		{
			get
			{
				return _SaveFile;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SaveFile = value;
			}
		}

		private System.Windows.Forms.SaveFileDialog _SaveFile;

		internal virtual System.Windows.Forms.OpenFileDialog OpenFile
		{
			get
			{
				return _OpenFile;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_OpenFile = value;
			}
		}

		private System.Windows.Forms.OpenFileDialog _OpenFile;

		internal virtual System.Windows.Forms.TextBox TBEncryptionKey
		{
			get
			{
				return _TBEncryptionKey;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TBEncryptionKey = value;
			}
		}

		private System.Windows.Forms.TextBox _TBEncryptionKey;

		internal virtual System.Windows.Forms.Label Label1
		{
			get
			{
				return _Label1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}

		private System.Windows.Forms.Label _Label1;

		internal virtual System.Windows.Forms.Label Label7
		{
			get
			{
				return _Label7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label7 = value;
			}
		}

		private System.Windows.Forms.Label _Label7;

		internal virtual System.Windows.Forms.Label Label4
		{
			get
			{
				return _Label4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}

		private System.Windows.Forms.Label _Label4;

		internal virtual System.Windows.Forms.TextBox TBKeyIP
		{
			get
			{
				return _TBKeyIP;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TBKeyIP = value;
			}
		}

		private System.Windows.Forms.TextBox _TBKeyIP;

		internal virtual System.Windows.Forms.Label Label8
		{
			get
			{
				return _Label8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label8 = value;
			}
		}

		private System.Windows.Forms.Label _Label8;

		internal virtual System.Windows.Forms.TextBox TBSKey
		{
			get
			{
				return _TBSKey;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TBSKey = value;
			}
		}

		private System.Windows.Forms.TextBox _TBSKey;

		internal virtual System.Windows.Forms.Label Label9
		{
			get
			{
				return _Label9;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label9 = value;
			}
		}

		private System.Windows.Forms.Label _Label9;

		internal virtual System.Windows.Forms.TextBox TBDongle_Days
		{
			get
			{
				return _TBDongle_Days;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TBDongle_Days = value;
			}
		}

		private System.Windows.Forms.TextBox _TBDongle_Days;
		private void BOpen_Click(object sender, EventArgs e)
		{
			var dialogResult = OpenFile.ShowDialog();
			if (dialogResult == DialogResult.OK && Operators.CompareString(OpenFile.FileName, "", false) != 0)
			{
				var sr = File.OpenText(OpenFile.FileName);
				try
				{
					TBEncryptionKey.Text = decrypt(sr.ReadLine(), "DEFAULT_FILE_KEY_PLACEHOLDER");
					TBDatabaseIP.Text = decrypt(sr.ReadLine(), TBEncryptionKey.Text);
					TBKeyIP.Text = decrypt(sr.ReadLine(), TBEncryptionKey.Text);
					TBDatabaseName.Text = decrypt(sr.ReadLine(), TBEncryptionKey.Text);
					TBDBUserId.Text = decrypt(sr.ReadLine(), TBEncryptionKey.Text);
					TBDBPassword.Text = decrypt(sr.ReadLine(), TBEncryptionKey.Text);
					TBRunningType.Text = decrypt(sr.ReadLine(), TBEncryptionKey.Text);
					TBCustomerSeq.Text = decrypt(sr.ReadLine(), TBEncryptionKey.Text);
					TBNetworkType.Text = decrypt(sr.ReadLine(), TBEncryptionKey.Text);
					TBSKey.Text = decrypt(sr.ReadLine(), TBEncryptionKey.Text);
					TBDongle_Days.Text = decrypt(sr.ReadLine(), TBEncryptionKey.Text);
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					MessageBox.Show("File Structure is wrong");
					ProjectData.ClearProjectError();
				}
				finally
				{
					sr.Close();
					sr.Dispose();
				}
			}
		}

		private string crypt(string cryptField, string passString)
		{
			byte[] text1 = Encoding.ASCII.GetBytes(cryptField);
			byte[] key = Encoding.ASCII.GetBytes(passString);
			int lCount;
			int loopTo = text1.Length - 1;
			for (lCount = 0; lCount <= loopTo; lCount++)
				text1[lCount] = (byte)(text1[lCount] ^ key[lCount % key.Length]);
			string output = Convert.ToBase64String(text1);
			return output;
		}

		private string decrypt(string cryptField, string passString)
		{
			cryptField = Strings.Replace(cryptField, " ", "+", 1, -1, CompareMethod.Binary);
			byte[] crip = Convert.FromBase64String(cryptField);
			byte[] key = Encoding.ASCII.GetBytes(passString);
			int lCount;
			int loopTo = crip.Length - 1;
			for (lCount = 0; lCount <= loopTo; lCount++)
				crip[lCount] = (byte)(crip[lCount] ^ key[lCount % key.Length]);
			string output = Encoding.ASCII.GetString(crip);
			return output;
		}

		private void BSave_Click(object sender, EventArgs e)
		{
			try
			{
				var dialogResult = SaveFile.ShowDialog();
				if (dialogResult == DialogResult.OK && Operators.CompareString(SaveFile.FileName, "", false) != 0)
				{
					var sw = new StreamWriter(SaveFile.FileName);
					sw.WriteLine(crypt(TBEncryptionKey.Text, "DEFAULT_FILE_KEY_PLACEHOLDER"));
					sw.WriteLine(crypt(TBDatabaseIP.Text, TBEncryptionKey.Text));
					sw.WriteLine(crypt(TBKeyIP.Text, TBEncryptionKey.Text));
					sw.WriteLine(crypt(TBDatabaseName.Text, TBEncryptionKey.Text));
					sw.WriteLine(crypt(TBDBUserId.Text, TBEncryptionKey.Text));
					sw.WriteLine(crypt(TBDBPassword.Text, TBEncryptionKey.Text));
					sw.WriteLine(crypt(TBRunningType.Text, TBEncryptionKey.Text));
					sw.WriteLine(crypt(TBCustomerSeq.Text, TBEncryptionKey.Text));
					sw.WriteLine(crypt(TBNetworkType.Text, TBEncryptionKey.Text));
					sw.WriteLine(crypt(TBSKey.Text, TBEncryptionKey.Text));
					sw.WriteLine(crypt(TBDongle_Days.Text, TBEncryptionKey.Text));
					sw.Close();
					sw.Dispose();
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				MessageBox.Show(ex.Message);
				ProjectData.ClearProjectError();
			}
		}
	}
}
