using System;
using System.Windows.Forms;
using System.Data ;
using System.Drawing ;
using DevExpress.XtraEditors;
using Localization;

public class ucCalander : System.Windows.Forms.UserControl
{
	#region public attribute section
	public string SelectedCompare;
	public string DisplayDate;
	public DateTime SelectedDate;
	public string SelectedReport ;
	#endregion 

	#region private attribute section
	private DataTable dtHoliday ;
	private bool blnMonthIndexChanged=false ;	
	private int CurrentMonth=0 ;
	private string CurrentYear="";
	private ContextMenu myContextMenu;
	private string mFontName="MS Sans Serif" ;
	private int mFontSize=8;
	private Color mForeColor=Color.Black;
	private Color mDayColor=Color.LightSkyBlue ;
	private Color mWeekendColor=Color.WhiteSmoke;
	private string mFontName1;
	private int mFontSize1;
	private Color mToDayBackColor=Color.FromArgb(192, 255, 192);
	private Color mBackColor=Color.Teal ;
	private Color mBackColor2=Color.White ;
	private Color gBorderColor=Color.Black;
	private Color mDayColor2;
	private int mBorderSize=5;
	private DevExpress.XtraEditors.Controls.BorderStyles mButtonStyle=DevExpress.XtraEditors.Controls.BorderStyles.Simple ;
	private bool Std_butt=false;
	private delDateClicked DateClickedEvent;
	private delContextMenuClicked ContextMenuClickedEvent;
	private int DaysInMonth;
	private int LastRowIndex;
	private int CtlWidth ;
	private int CtlHeight ;
	private int CellWidth ; 
	private int CellHeight ;
	private string FirstDayOfMonth;
	private string[] WeekNames;
	#endregion
	private System.ComponentModel.IContainer components;
	private DevExpress.XtraEditors.PanelControl panel1;
	private DevExpress.XtraEditors.PanelControl pnlCalander ;
	private DevExpress.XtraEditors.SpinEdit txtyear;
	private DevExpress.XtraEditors.ComboBoxEdit cboMonth;
	private DevExpress.XtraEditors.SimpleButton btnSetUp;
	private DevExpress.XtraEditors.PanelControl panelHeader;
	private DevExpress.XtraEditors.FontEdit FontName ;
	private DevExpress.XtraEditors.ColorEdit BackColor2;
	private DevExpress.XtraEditors.ColorEdit WeekendDayColor;
	private DevExpress.XtraEditors.ColorEdit DayColor;
	private DevExpress.XtraEditors.ColorEdit DayColor2;
	private DevExpress.XtraEditors.ColorEdit GridLineColor;
	private DevExpress.XtraEditors.FontEdit FontSize1 ;
	private DevExpress.XtraEditors.ColorEdit ToDayBackColor;
	private DevExpress.XtraEditors.LabelControl lblDayColor2;
	private DevExpress.XtraEditors.LabelControl lblTodayBackColor;
	private DevExpress.XtraEditors.ColorEdit BackClor;
	private DevExpress.XtraEditors.ColorEdit TodayBackColor2;
	private DevExpress.XtraEditors.LabelControl lblFontSize ;
	private DevExpress.XtraEditors.LabelControl lblbackcolor;
	private DevExpress.XtraEditors.LabelControl lblForeColor;
	private DevExpress.XtraEditors.LabelControl lblGridLineColor;
	private DevExpress.XtraEditors.LabelControl lblCalanderFont;
	private DevExpress.XtraEditors.LabelControl lblBackColor;
	private DevExpress.XtraEditors.LabelControl lblWeekendDayColor;
	private DevExpress.XtraEditors.LabelControl lblGridFont;
	private DevExpress.XtraEditors.LabelControl lblDayColor;			
	private DevExpress.XtraEditors.LabelControl label1;
	private DevExpress.XtraEditors.ComboBoxEdit ButtonStyle ;
	private DevExpress.XtraEditors.SpinEdit FontSize ;
	private DevExpress.XtraEditors.SimpleButton btnSetUpFinish;
	private DevExpress.XtraEditors.SimpleButton btnSaveSettings;
	private DevExpress.XtraEditors.LabelControl lblMonthHeaderBorderSize;
	private DevExpress.XtraEditors.LabelControl lblFontStyle  ;
	private DevExpress.XtraEditors.SpinEdit CalanderFontSize ;
	private DevExpress.XtraEditors.SpinEdit BorderSize ;
	private DevExpress.XtraEditors.CheckEdit chkStdButtons;
	private DevExpress.XtraEditors.GroupControl grpSetUpWindow;
	private DevExpress.XtraEditors.SimpleButton btnFinish ;
	private DevExpress.XtraEditors.SimpleButton btnNext;
	private DevExpress.XtraEditors.SimpleButton btnPrev;
	private DevExpress.XtraEditors.LabelControl lblLasrtrighthandno;
	private DevExpress.XtraEditors.LabelControl lblLastRighthand;
	private DevExpress.XtraEditors.LabelControl lblLastRighthandNoYear;
	private DevExpress.XtraEditors.LabelControl lblLastRighthandNoweek;

	#region private property section
	private string CalFontName { get { return mFontName ; } set { mFontName = value ; } }
	private int CalFontSize { get { return mFontSize ; } set { mFontSize = value ; } }
	private Color CalForeColor { get { return mForeColor ; } set { mForeColor = value ; } }
	private Color CalDayColor { get { return mDayColor ; } set { mDayColor = value ; } }
	private Color CalWeekendColor { get { return mWeekendColor ; } set { mWeekendColor = value ; } }
	private string CalDateFontName { get { return mFontName1 ; } set { mFontName1 = value ; } }
	private int CalDateFontSize { get { return mFontSize1 ; } set { mFontSize1 = value ; } }
	private Color CalToDayBackColor { get { return mToDayBackColor ; } set { mToDayBackColor = value ; } }
	private Color CalBackColor { get { return mBackColor ; } set { mBackColor = value ; } }
	private Color CalBackColor2 { get { return mBackColor2 ; } set { mBackColor2 = value ; } }
	private Color CalBorderColor { get { return gBorderColor ; } set { gBorderColor = value ; } }
	private Color CalDayColor2 { get { return mDayColor2 ; } set { mDayColor2 = value ; } }
	private int CalBorderSize { get { return mBorderSize ; } set { mBorderSize = value ; } }
	private DevExpress.XtraEditors.Controls.BorderStyles CalButtonStyle { get { return mButtonStyle ; } set { mButtonStyle = value ; } }
	private bool CalStdButtons { get { return Std_butt ; } set { Std_butt = value ; } }
	#endregion

	public ucCalander()
	{
		this.components = new System.ComponentModel.Container();
		this.myContextMenu = new ContextMenu();
		this.WeekNames = new string[] { "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday" };
		InitializeComponent();
	}
	public event delDateClicked DateClicked
	{
		add{DateClickedEvent+=value ;}
		remove {DateClickedEvent-=value ;}
	}
	public event delContextMenuClicked ContextMenuClicked
	{
		add{ContextMenuClickedEvent+=value ;}
		remove {ContextMenuClickedEvent-=value ;}
	}
	public void initializeCalender()
	{		
		this.txtyear.Properties.MinValue =DateTime.MinValue.Year ;
		this.txtyear.Properties.MaxValue =DateTime.MaxValue.Year ;
				
		if (this.cboMonth.Properties.Items.Count>0)
			this.cboMonth.SelectedIndex=System.DateTime.Today.Month-1	;
		this.txtyear.Text = System.DateTime.Today.Year.ToString () ;
		this.myContextMenu.MenuItems.Add(ProcessMemoryHelper.ResolveText(261940) ,new EventHandler(contextMenu_Click)  );
		this.myContextMenu.MenuItems.Add(ProcessMemoryHelper.ResolveText(261980) ,new EventHandler(contextMenu_Click)  );
		this.myContextMenu.MenuItems.Add(ProcessMemoryHelper.ResolveText(262028) ,new EventHandler(contextMenu_Click)  );
		this.myContextMenu.MenuItems.Add(ProcessMemoryHelper.ResolveText(262076) ,new EventHandler(contextMenu_Click)  );
		this.myContextMenu.MenuItems.Add(ProcessMemoryHelper.ResolveText(262124) ,new EventHandler(contextMenu_Click)  );
		this.myContextMenu.MenuItems.Add(ProcessMemoryHelper.ResolveText(262172) ,new EventHandler(contextMenu_Click)  );
		this.myContextMenu.MenuItems.Add(ProcessMemoryHelper.ResolveText(262220) ,new EventHandler(contextMenu_Click)  );
		this.myContextMenu.MenuItems.Add(ProcessMemoryHelper.ResolveText(262246) ,new EventHandler(contextMenu_Click)  );
		this.grpSetUpWindow.Visible =false ;
	}
		

	public void contextMenu_Click(object sender , EventArgs e)
	{
		SelectedCompare =string.Format (ProcessMemoryHelper.ResolveText(262292) , Functions.GetInt32(this.txtyear.Text) ) +string.Format(ProcessMemoryHelper.ResolveText(262312) ,((this.cboMonth.SelectedIndex)+ 1) ) +string.Format(ProcessMemoryHelper.ResolveText(262328) , SelectedDate.Day  ); 
		this.DisplayDate= string.Format(ProcessMemoryHelper.ResolveText(262344) , SelectedDate.Day )+'/'+string.Format(ProcessMemoryHelper.ResolveText(262360) , ((this.cboMonth.SelectedIndex)+ 1)  )+'/'+string.Format(ProcessMemoryHelper.ResolveText(262376) , Functions.GetInt32(this.txtyear.Text) ) ; 
		
		MenuItem SelectedMenu =(MenuItem)sender ;
		SelectedReport =SelectedMenu.Text ;
		if (ContextMenuClickedEvent != null)
			ContextMenuClickedEvent(this,e);
	}
		public void RenderCalander ()
		{
			if(Functions.GetInt32(this.txtyear.Text)  <=1900) return ;
			if ( this.cboMonth.SelectedIndex < 0 ) return ;
			
			try
			{
				if (blnMonthIndexChanged) return ;
				this.Cursor = Cursors.WaitCursor;
				this.pnlCalander.Enabled =false ;
				this.Dock=DockStyle.Fill ;
				LoadAddDefaults();
				CurrentYear =  this.txtyear.Text;
				CurrentMonth = this.cboMonth.SelectedIndex +1 ;
				if ( mBorderSize  <=0 )  mBorderSize =5;
				if ( mFontName.Trim()=="" ) mFontName = "MS Sans Serif" ;
				if ( mFontSize <7) mFontSize =18;
				if ( mFontName1.Trim()=="" ) mFontName1 ="MS Sans Serif" ;
				if ( mFontSize1 <7) mFontSize1 =22;
				this.LoadHoliday(this.cboMonth.SelectedIndex +1,Functions.GetInt32 (this.txtyear.Text) );
				this.lblLastRighthandNoYear.Text =GetImpDayCount().ToString () ;// We use this label to
				//return no of holidays back to cllling program same can be recived by dtHoliday
				DaysInMonth =System.DateTime.DaysInMonth (System.Int32.Parse(CurrentYear)  , CurrentMonth );
				FirstDayOfMonth=GetDayName(1);
				LastRowIndex=getLastRowIndex() ;
				CtlWidth = System.Convert.ToInt32 (this.pnlCalander.Width-mBorderSize*8); ; 
				CtlHeight = System.Convert.ToInt32 (this.pnlCalander.Height-mBorderSize*(LastRowIndex+1)); ;
				CellWidth  = CtlWidth /7;
				CellHeight= CtlHeight  /LastRowIndex;
				this.cboMonth.TabIndex=0;
				this.txtyear.TabIndex =1;
				int intVisualTabIndex=2;
				
				string strHoliday="";
				string strColor="";
			
				this.ClearAndDispose (this.pnlCalander.Controls) ;		
				for (int cnt =1 ; cnt <= DaysInMonth ;cnt++ )
				{
					//daybutton
					DevExpress.XtraEditors.SimpleButton lblDate =new DevExpress.XtraEditors.SimpleButton () ;
					strColor=GetDayName (cnt) ;
			
					//Calculate Box location and width best fit for month
					lblDate.Width =CellWidth ;
					lblDate.Height = CellHeight ;			
					lblDate.Left = GetX(strColor)   ;			
					lblDate.Top = GetY(cnt) ;					
					lblDate.Visible = true ;				
					lblDate.Text =cnt.ToString ();
					
					lblDate.Tag =string.Format(ProcessMemoryHelper.ResolveText(262434) , cnt) + ProcessMemoryHelper.ResolveText(262450)+ string.Format(ProcessMemoryHelper.ResolveText(262456) , CurrentMonth ) + ProcessMemoryHelper.ResolveText(262472)+ string.Format(ProcessMemoryHelper.ResolveText(262478) , CurrentYear );
					//Set Backcolor for date selected

					if (this.txtyear.Text .ToString() == System.DateTime.Today.Year.ToString ()
						&& this.cboMonth.SelectedIndex  == System.DateTime.Today.Month-1
						&& (cnt).ToString() ==System.DateTime.Today.Day.ToString ())
					{
						lblDate.Image =this.btnSetUp.Image ;
						lblDate.ImageLocation=DevExpress.XtraEditors.ImageLocation.MiddleCenter ;
						lblDate.LookAndFeel.Style =DevExpress.LookAndFeel.LookAndFeelStyle.Office2003 ;
						lblDate.LookAndFeel.UseDefaultLookAndFeel=false ;
						lblDate.LookAndFeel.UseWindowsXPTheme=false ;
						lblDate.Appearance.Options.UseBackColor=true ;
						lblDate.Appearance.BackColor =System.Drawing.Color.Red ;
						lblDate.Appearance.BackColor2=System.Drawing.Color.White ;
						lblDate.Refresh() ;
						lblDate.Focus();
					}
					else if(Std_butt)
					{
						lblDate.LookAndFeel.UseDefaultLookAndFeel=true ;
						lblDate.LookAndFeel.UseWindowsXPTheme=false ;
						lblDate.ButtonStyle =DevExpress.XtraEditors.Controls.BorderStyles.Default;
					}
					else
					{
						lblDate.LookAndFeel.Style =DevExpress.LookAndFeel.LookAndFeelStyle.Office2003 ;
						lblDate.LookAndFeel.UseDefaultLookAndFeel=false ;
						lblDate.LookAndFeel.UseWindowsXPTheme=false ;
						lblDate.Appearance.Options.UseBackColor=true ;
						lblDate.Appearance.BackColor=this.mBackColor;
						lblDate.Appearance.BackColor2 =this.mBackColor2;
						lblDate.Refresh() ;
					}
					lblDate.Font =new Font (mFontName1 , mFontSize1) ;
				
					if(strColor.ToUpper() == ProcessMemoryHelper.ResolveText( 262498)) lblDate.ForeColor=System.Drawing.Color.Red ;
					else lblDate.ForeColor=this.mToDayBackColor ;
				
					lblDate.TabIndex =intVisualTabIndex ;
					intVisualTabIndex++ ;
					lblDate.Click +=new EventHandler (lblMouseClicked_Event) ;
					lblDate.MouseDown+=new MouseEventHandler (lblMouseClicked_Event_2) ;
					lblDate.KeyDown +=new KeyEventHandler (lblMouseClicked_Event_3);
					this.pnlCalander.Controls.Add (lblDate);
					lblDate.ContextMenu=myContextMenu	;
					lblDate.BorderStyle=mButtonStyle;
					strHoliday=GetHoliday (cnt) ;
					if (Functions.GetInt32(strHoliday)>0) 
					{
						Label lblHoliday =new Label () ;
						lblHoliday.UseCompatibleTextRendering =true ; // under Mono a text-rendered AutoSize label leaves its border out, and its count is not drawn
						lblHoliday.AutoSize =true ;
						lblHoliday.Text=GetHoliday (cnt) ;
						lblHoliday.Visible = true ;
						lblHoliday.Font =new Font (ProcessMemoryHelper.ResolveText(262514) , 10 ,FontStyle.Bold ) ;
						lblHoliday.ForeColor =Color.Black;
						lblHoliday.Left =lblDate.Left+5;
						lblHoliday.Top =lblDate.Top+5 ;
						lblHoliday.BorderStyle =BorderStyle.FixedSingle;
						lblHoliday.BackColor  =Color.Yellow;
						lblHoliday.BringToFront (); 
				
						this.pnlCalander.Controls.Add (lblHoliday)		;
					}
				}
				this.ClearAndDispose(this.panelHeader.Controls);
				this.panel1.BorderStyle=DevExpress.XtraEditors.Controls.BorderStyles .NoBorder  ;
				this.pnlCalander.BorderStyle =DevExpress.XtraEditors.Controls.BorderStyles.NoBorder  ;
				this.panelHeader.BorderStyle =DevExpress.XtraEditors.Controls.BorderStyles.NoBorder  ;

				for (int cnt=0  ; cnt < WeekNames.Length ; cnt++)
				{
					Label lblDate =new Label();
					lblDate.AutoSize=false;
					lblDate.BorderStyle=BorderStyle.FixedSingle;
					lblDate.TextAlign =System.Drawing.ContentAlignment.MiddleCenter;
					lblDate.Width =CellWidth ;
					lblDate.Height =panelHeader.Height;
					lblDate.Text=WeekNames[cnt];
					lblDate.Left= ((cnt+1)*mBorderSize)+ (cnt*CellWidth) ; 
					lblDate.BackColor =mDayColor;
					lblDate.Visible=true;
					lblDate.Font=new Font(mFontName , mFontSize);
					lblDate.ForeColor =mForeColor ;
					this.panelHeader.Controls.Add (lblDate );
				}
				if (!Std_butt)
				{
					this.panel1.LookAndFeel.UseDefaultLookAndFeel=false ;
					this.panel1.LookAndFeel.UseWindowsXPTheme =true;
					this.pnlCalander.LookAndFeel.UseDefaultLookAndFeel =false ;
					this.pnlCalander.LookAndFeel.UseWindowsXPTheme=true;
					this.panelHeader.LookAndFeel.UseDefaultLookAndFeel =false ;
					this.panelHeader.LookAndFeel.UseWindowsXPTheme=true;
					this.pnlCalander.Appearance.BackColor=gBorderColor ;
					this.pnlCalander.Appearance.BackColor2=mDayColor2;

				}
				else
				{
					this.panel1.LookAndFeel.UseDefaultLookAndFeel=true ;
					this.panel1.LookAndFeel.UseWindowsXPTheme =false;
					this.pnlCalander.LookAndFeel.UseDefaultLookAndFeel=true ;
					this.pnlCalander.LookAndFeel.UseWindowsXPTheme =false;
				}
				foreach (System.Windows.Forms.Control ctl in this.pnlCalander.Controls)
				{
					if (ctl.GetType().ToString()==ProcessMemoryHelper.ResolveText( 262530) )
						ctl.BringToFront ();
				}
			}
			catch (Exception )
			{
				this.pnlCalander.Enabled=true;
				this.Cursor = Cursors.Default;
			}
			finally
			{
				this.pnlCalander.Enabled=true;			
				this.Cursor = Cursors.Default;
			}
		}	
	#region Method LblMouseClicked
		private void lblMouseClicked_Event(object sender, System.EventArgs e)
		{
			DevExpress.XtraEditors.SimpleButton lblDay =(DevExpress.XtraEditors.SimpleButton) sender;
			this.SelectedDate =GetSelectedDate(Functions.GetInt32(lblDay.Text) ,this.cboMonth.SelectedIndex +1,Functions.GetInt32(this.txtyear.Text) ) ;
			if (DateClickedEvent != null) DateClickedEvent(this , e);

		}

		private void lblMouseClicked_Event_2(object sender, MouseEventArgs e)
		{
			DevExpress.XtraEditors.SimpleButton lblDay =(DevExpress.XtraEditors.SimpleButton) sender;
			this.SelectedDate =GetSelectedDate(Functions.GetInt32(lblDay.Text) ,this.cboMonth.SelectedIndex +1,Functions.GetInt32(this.txtyear.Text) ) ;
		}

		private void lblMouseClicked_Event_3(object sender, KeyEventArgs e)
		{
			DevExpress.XtraEditors.SimpleButton lblDay =(DevExpress.XtraEditors.SimpleButton) sender;
			this.SelectedDate =GetSelectedDate(Functions.GetInt32(lblDay.Text) ,this.cboMonth.SelectedIndex +1,Functions.GetInt32(this.txtyear.Text) ) ;

		}
		private DateTime GetSelectedDate(int intDay , int intMonth , int intYear)
		{
			
			DateTime dt =new DateTime() ;
			dt= System.DateTime.Today;
			while(dt.Year > intYear)
			{
				for(;dt.Year !=intYear ; dt=dt.AddYears(-1) ){};
				break;
			}
			while(dt.Year < intYear) 
			{
				for(;dt.Year !=intYear ; dt=dt.AddYears(1) ){};
				
				break;
			}
			
			
			while(dt.Month >CurrentMonth )
			{
				for(;dt.Month !=intMonth ; dt=dt.AddMonths(-1) ){};
				break;
			}
			while(dt.Month <= CurrentMonth )
			{
				for(;dt.Month !=intMonth ; dt=dt.AddMonths(1) ){};
				break;
			}				
			
			while(dt.Day  > intDay)
			{
				for (; dt.Day !=intDay ; dt=dt.AddDays(-1) )
				{				
				};
				break;
			}
			while(dt.Day  < intDay)
			{
				for (; dt.Day !=intDay ; dt=dt.AddDays(1) )
				{				
				};
				break;
			}
			return dt;
			
		}
	#endregion

	#region Method GetDayName
		private string GetDayName ( int intDay) 
		{
			try
			{
				return (GetSelectedDate(intDay  ,CurrentMonth , System.Convert.ToInt32(CurrentYear)  ).DayOfWeek).ToString () ;
			}
			catch (Exception ex)
			{
				string x= ex.Message;
				return ProcessMemoryHelper.ResolveText(262586);
			}
		}
	#endregion

		#region Method getX
		private int GetX(string strDay)
		{	
			int xindex = GetColumnIndex (strDay);
			if (xindex ==0) return mBorderSize ;
			else	return xindex*mBorderSize + (xindex-1)*CellWidth ;	
	
		}
		#endregion
		#region Method getY
		private int GetY(int intDateInMonth)
		{
			
			int xindex = GetRowIndex (intDateInMonth)	 ;
			if (xindex ==0) return mBorderSize ;
			else	return xindex*mBorderSize + (xindex-1)*CellHeight ;;		
	
		}
		#endregion

		#region Method GetLastRowIndex
		private int getLastRowIndex()
		{
			int intRow =1 ;//First Row at minimum
			int DaysLeftFromFirstRow  =DaysInMonth -(8- GetColumnIndex (FirstDayOfMonth) );
			
			while (DaysLeftFromFirstRow   >=7)
			{
				DaysLeftFromFirstRow =DaysLeftFromFirstRow -7;
				intRow =intRow +1;
			}
			if (DaysLeftFromFirstRow  >0 )	
			{
				intRow =intRow +1;
			}
			return intRow ;
		}
		#endregion
		#region Method GetRowIndex
		private int GetRowIndex (int intDateInMonth )
		{
			int intRow =1 ;	
			int DaysCount =(8- GetColumnIndex (FirstDayOfMonth) );
			
			if (intDateInMonth <= DaysCount ) return 1;
			int DaysLeftFromFirstRow = DaysInMonth -DaysCount  ;
			int LastDayOfRow = DaysCount ;
			while(DaysLeftFromFirstRow >=7 )
			{
				DaysLeftFromFirstRow =DaysLeftFromFirstRow -7 ;
				LastDayOfRow =LastDayOfRow +7 ;
				intRow =intRow  +1;
				if (intDateInMonth <= LastDayOfRow ) return intRow ;
			}
			if(DaysLeftFromFirstRow  >0)
			{	
				intRow =intRow +1 ;
			}			
			return intRow ;
		}
		#endregion
		#region Method: GetColumnIndex
		private int GetColumnIndex (string strDay)
		{
			if (strDay.ToUpper() == ProcessMemoryHelper.ResolveText(262602)) return 1;
			if (strDay.ToUpper() == ProcessMemoryHelper.ResolveText(262618)) return 2;
			if (strDay.ToUpper() == ProcessMemoryHelper.ResolveText(262634)) return 3;
			if (strDay.ToUpper() == ProcessMemoryHelper.ResolveText(262652)) return 4;
			if (strDay.ToUpper() == ProcessMemoryHelper.ResolveText(262674)) return 5;
			if (strDay.ToUpper() == ProcessMemoryHelper.ResolveText(262694)) return 6;
			if (strDay.ToUpper() == ProcessMemoryHelper.ResolveText(262710)) return 7;
			return 0 ; //else
		}
		#endregion

		#region Event Procedures

		private void pnlCalander_Resize(object sender, System.EventArgs e)
		{
			RenderCalander() ;
		}

		private void txtMonth_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			RenderCalander() ;
		}

		private void txtYear_ValueChanged(object sender, System.EventArgs e)
		{
			RenderCalander() ;
		}

		private void btnFinish_Click(object sender, System.EventArgs e)
		{
			this.blnMonthIndexChanged =true;
			this.cboMonth.SelectedIndex =System.DateTime.Today.Month-1	;
			this.blnMonthIndexChanged =false;
			this.txtyear.Text =System.DateTime.Today.Year.ToString();
			RenderCalander();
		}

		private void btnSetUpFinish_Click(object sender, System.EventArgs e)
		{
			this.grpSetUpWindow.Visible =false ;
			this.pnlCalander.Visible=true ;
			CreateRegKey();
			LoadAddDefaults();
			RenderCalander();
		}
		private void CreateRegKey()
		{
			try
			{
				this.Cursor = Cursors.WaitCursor;
				XmlConfog.Write(ProcessMemoryHelper.ResolveText(262730) , this.FontName.Text);
				XmlConfog.Write(ProcessMemoryHelper.ResolveText(262756) , this.BorderSize.Text);
				XmlConfog.Write(ProcessMemoryHelper.ResolveText(262790) , this.BackColor2.Text);
				XmlConfog.Write(ProcessMemoryHelper.ResolveText(262826) , this.DayColor.Text);
				XmlConfog.Write(ProcessMemoryHelper.ResolveText(262864) , this.WeekendDayColor .Text);			
				XmlConfog.Write(ProcessMemoryHelper.ResolveText(262902) , this.FontSize1.Text);
				XmlConfog.Write(ProcessMemoryHelper.ResolveText(262930) , this.CalanderFontSize.Text);
				XmlConfog.Write(ProcessMemoryHelper.ResolveText(262966) , this.ToDayBackColor.Text);
				XmlConfog.Write(ProcessMemoryHelper.ResolveText(263004) , this.TodayBackColor2.Text);
				XmlConfog.Write(ProcessMemoryHelper.ResolveText(263044) , this.BackClor.Text);
				XmlConfog.Write(ProcessMemoryHelper.ResolveText(263084) , this.GridLineColor.Text);
				XmlConfog.Write(ProcessMemoryHelper.ResolveText(263126) , this.DayColor2.Text);
				XmlConfog.Write(ProcessMemoryHelper.ResolveText(263168) , this.FontSize.Text);
				XmlConfog.Write(ProcessMemoryHelper.ResolveText(263194) , this.ButtonStyle.Text);
				XmlConfog.Write(ProcessMemoryHelper.ResolveText(263224) , this.chkStdButtons.Checked.ToString());
				LoadAddDefaults();//To load control variables
				this.RenderCalander() ;

			}
			catch (Exception ex)
			{
				this.Cursor = Cursors.Default;
				MessageBox.Show(ex.Message , ex.Source , 
					MessageBoxButtons.OK, MessageBoxIcon.Stop); 
				
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}
		private void GetRegKey ()
		{
			this.FontName.Text  =XmlConfog.Read(ProcessMemoryHelper.ResolveText(263254)) ;
			this.BorderSize.Text =XmlConfog.Read(ProcessMemoryHelper.ResolveText(263280)) ;
			this.BackColor2.Text =XmlConfog.Read(ProcessMemoryHelper.ResolveText(263314)) ;
			this.DayColor.Text =XmlConfog.Read(ProcessMemoryHelper.ResolveText(263350)) ;
			this.WeekendDayColor.Text  =XmlConfog.Read(ProcessMemoryHelper.ResolveText(263388)) ;
			this.FontSize1.Text = XmlConfog.Read(ProcessMemoryHelper.ResolveText(263426));
			this.CalanderFontSize.Text =XmlConfog.Read(ProcessMemoryHelper.ResolveText(263454));
			this.ToDayBackColor.Text =XmlConfog.Read(ProcessMemoryHelper.ResolveText(263490));
			this.TodayBackColor2.Text =XmlConfog.Read(ProcessMemoryHelper.ResolveText(263528));
			this.BackClor.Text =XmlConfog.Read(ProcessMemoryHelper.ResolveText(263568));
			this.GridLineColor.Text =XmlConfog.Read(ProcessMemoryHelper.ResolveText(263608));
			this.DayColor2.Text =XmlConfog.Read(ProcessMemoryHelper.ResolveText(263650));
			this.FontSize.Text =XmlConfog.Read(ProcessMemoryHelper.ResolveText(263692));
			this.ButtonStyle.Text=XmlConfog.Read(ProcessMemoryHelper.ResolveText(263718));
			this.chkStdButtons.Checked =XmlConfog.Read(ProcessMemoryHelper.ResolveText(263748)).ToUpper()==ProcessMemoryHelper.ResolveText(263778)?true:false;
		}
		private void LoadAddDefaults()
		{
			mFontName =XmlConfog.Read (ProcessMemoryHelper.ResolveText(263790) );
			mFontSize = int32Parse(XmlConfog.Read (ProcessMemoryHelper.ResolveText(263816)));
			mForeColor =Color.FromName ( XmlConfog.Read (ProcessMemoryHelper.ResolveText(263850)));
			mDayColor = Color.FromName (XmlConfog.Read (ProcessMemoryHelper.ResolveText(263886)));
			mWeekendColor = Color.FromName (XmlConfog.Read (ProcessMemoryHelper.ResolveText(263924)));
			mFontName1 = XmlConfog.Read  (ProcessMemoryHelper.ResolveText(263962) ) ;
			mFontSize1 = int32Parse(XmlConfog.Read (ProcessMemoryHelper.ResolveText(263990)));
			mToDayBackColor =Color.FromName ( XmlConfog.Read (ProcessMemoryHelper.ResolveText(264026)));
			mBackColor =Color.FromName ( XmlConfog.Read (ProcessMemoryHelper.ResolveText(264064)));
			mBackColor2 =Color.FromName ( XmlConfog.Read (ProcessMemoryHelper.ResolveText(264104)));
			gBorderColor =Color.FromName ( XmlConfog.Read (ProcessMemoryHelper.ResolveText(264144)))  ;
			mDayColor2 = Color.FromName (XmlConfog.Read (ProcessMemoryHelper.ResolveText(264186)));
			mBorderSize = int32Parse(XmlConfog.Read (ProcessMemoryHelper.ResolveText(264228)));
			string strStyle =XmlConfog.Read (ProcessMemoryHelper.ResolveText(264254));
			if(strStyle ==DevExpress.XtraEditors.Controls.BorderStyles.Default.ToString()) mButtonStyle=DevExpress.XtraEditors.Controls.BorderStyles.Default;
			else if (strStyle ==DevExpress.XtraEditors.Controls.BorderStyles.Flat.ToString() ) mButtonStyle=DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			else if (strStyle ==DevExpress.XtraEditors.Controls.BorderStyles.HotFlat.ToString() ) mButtonStyle=DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			else if (strStyle ==DevExpress.XtraEditors.Controls.BorderStyles.NoBorder.ToString() ) mButtonStyle=DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			else if (strStyle ==DevExpress.XtraEditors.Controls.BorderStyles.Office2003.ToString() ) mButtonStyle=DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			else if (strStyle ==DevExpress.XtraEditors.Controls.BorderStyles.Simple.ToString() ) mButtonStyle=DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			else if (strStyle ==DevExpress.XtraEditors.Controls.BorderStyles.Style3D.ToString() ) mButtonStyle=DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			else if (strStyle ==DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat.ToString() ) mButtonStyle=DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			Std_butt=XmlConfog.Read(ProcessMemoryHelper.ResolveText(264284)).ToUpper()==ProcessMemoryHelper.ResolveText(264314);
		}
		private void ClearAndDispose(Control.ControlCollection controls)
		{
			while (controls.Count > 0)
			{
				Control ctl = controls[0];
				Font fnt = ctl.Font;
				bool ownFont = fnt != null && !object.ReferenceEquals(fnt, controls.Owner.Font);
				controls.RemoveAt(0);
				ctl.Dispose();
				if (ownFont) fnt.Dispose();
			}
		}
		private int int32Parse(string strVal)
		{
			try
			{
				if(strVal =="")return 0;
				return System.Int32.Parse (strVal);
			}
			catch {return 0 ;}
		}
		private void btnSetUp_Click(object sender, System.EventArgs e)
		{
			grpSetUpWindow.Visible =false ;
			this.pnlCalander.Visible=true;
		}

		private void ShowSetUpWindow(object sender, System.EventArgs e)
		{
			this.GetRegKey() ;	
			this.pnlCalander.Visible =false ;
			this.grpSetUpWindow.Visible =true ;
			this.grpSetUpWindow.BringToFront();
			
			
			this.grpSetUpWindow.Left =(this.Width / 2)-(this.grpSetUpWindow.Width  /2);
			this.grpSetUpWindow.Top =(this.Height / 2 ) -(this.grpSetUpWindow.Height/2);
			this.ButtonStyle.Properties.TextEditStyle =DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.ButtonStyle.Properties.Items.Add(DevExpress.XtraEditors.Controls.BorderStyles.Default.ToString());
			this.ButtonStyle.Properties.Items.Add(DevExpress.XtraEditors.Controls.BorderStyles.Flat.ToString());
			this.ButtonStyle.Properties.Items.Add(DevExpress.XtraEditors.Controls.BorderStyles.HotFlat.ToString());
			this.ButtonStyle.Properties.Items.Add(DevExpress.XtraEditors.Controls.BorderStyles.NoBorder.ToString());
			this.ButtonStyle.Properties.Items.Add(DevExpress.XtraEditors.Controls.BorderStyles.Office2003.ToString());
			this.ButtonStyle.Properties.Items.Add(DevExpress.XtraEditors.Controls.BorderStyles.Simple.ToString());
			this.ButtonStyle.Properties.Items.Add(DevExpress.XtraEditors.Controls.BorderStyles.Style3D.ToString());
			this.ButtonStyle.Properties.Items.Add(DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat.ToString());
		}

		private void BtnPrev_Click(object sender, System.EventArgs e)
		{
			if (this.cboMonth.SelectedIndex == 0)
			{
				this.blnMonthIndexChanged =true;
				this.cboMonth.SelectedIndex =this.cboMonth.Properties.Items.Count-1;
				this.blnMonthIndexChanged =false;
				this.txtyear.Text =Convert.ToString(int32Parse(txtyear.Text) -1 ) ;
			}
			else
			{
				
				
				this.cboMonth.SelectedIndex =this.cboMonth.SelectedIndex -1 ;
			}
		}

		private void btnNext_Click(object sender, System.EventArgs e)
		{
			if (this.cboMonth.SelectedIndex == this.cboMonth.Properties.Items.Count-1)
			{
				this.blnMonthIndexChanged =true;
				this.cboMonth.SelectedIndex =0;
				this.blnMonthIndexChanged =false;
				this.txtyear.Text =Convert.ToString(int32Parse(txtyear.Text) +1 ) ;
			}
			else
			{
				
				
				this.cboMonth.SelectedIndex =this.cboMonth.SelectedIndex +1 ;
			}
		}

		#endregion

		private void LoadHoliday(int intMonth , int intYear)
		{
			string strFromDate = string.Format(ProcessMemoryHelper.ResolveText(264326) , intYear) + string.Format(ProcessMemoryHelper.ResolveText(264346) , intMonth) + ProcessMemoryHelper.ResolveText(264362)   ;
			 
			string strToDate=string.Format(ProcessMemoryHelper.ResolveText(264370) , intYear) + string.Format(ProcessMemoryHelper.ResolveText(264390) , intMonth) + System.DateTime.DaysInMonth (intYear , intMonth );
			dtHoliday =Functions.GetTableData(ProcessMemoryHelper.ResolveText(264406) + strFromDate + ProcessMemoryHelper.ResolveText(264702) + strToDate + ProcessMemoryHelper.ResolveText(264792));
		}

		private int GetImpDayCount()
		{
			if(this.dtHoliday ==null) return 0;
			int intCount=0;
			for (int cnt=0 ; cnt <this.dtHoliday.Rows.Count  ; cnt++ )
				intCount=intCount+ Functions.GetInt32(this.dtHoliday.Rows[cnt][ProcessMemoryHelper.ResolveText(264836)].ToString());
			return intCount;
		}

		private string GetHoliday(int xDay)
		{
			string strDate = string.Format(ProcessMemoryHelper.ResolveText(264862) , xDay)  ;
			for (int cnt =0 ; cnt <this.dtHoliday.Rows.Count ; cnt ++)
				if ( this.dtHoliday.Rows[cnt][ProcessMemoryHelper.ResolveText(264878)].ToString().Substring(0 , 2) ==strDate)
					return dtHoliday.Rows [cnt][ProcessMemoryHelper.ResolveText(264900)].ToString () ;
			
			return ProcessMemoryHelper.ResolveText(264926);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.panel1 = new DevExpress.XtraEditors.PanelControl();
			this.lblLastRighthandNoweek = new DevExpress.XtraEditors.LabelControl();
			this.lblLastRighthandNoYear = new DevExpress.XtraEditors.LabelControl();
			this.lblLasrtrighthandno = new DevExpress.XtraEditors.LabelControl();
			this.lblLastRighthand = new DevExpress.XtraEditors.LabelControl();
			this.btnNext = new DevExpress.XtraEditors.SimpleButton();
			this.btnPrev = new DevExpress.XtraEditors.SimpleButton();
			this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
			this.txtyear = new DevExpress.XtraEditors.SpinEdit();
			this.cboMonth = new DevExpress.XtraEditors.ComboBoxEdit();
			this.btnSetUp = new DevExpress.XtraEditors.SimpleButton();
			this.pnlCalander = new DevExpress.XtraEditors.PanelControl();
			this.grpSetUpWindow = new DevExpress.XtraEditors.GroupControl();
			this.label1 = new DevExpress.XtraEditors.LabelControl();
			this.chkStdButtons = new DevExpress.XtraEditors.CheckEdit();
			this.BackColor2 = new DevExpress.XtraEditors.ColorEdit();
			this.lblMonthHeaderBorderSize = new DevExpress.XtraEditors.LabelControl();
			this.FontName = new DevExpress.XtraEditors.FontEdit();
			this.lblFontStyle = new DevExpress.XtraEditors.LabelControl();
			this.DayColor = new DevExpress.XtraEditors.ColorEdit();
			this.CalanderFontSize = new DevExpress.XtraEditors.SpinEdit();
			this.WeekendDayColor = new DevExpress.XtraEditors.ColorEdit();
			this.BorderSize = new DevExpress.XtraEditors.SpinEdit();
			this.ToDayBackColor = new DevExpress.XtraEditors.ColorEdit();
			this.btnSetUpFinish = new DevExpress.XtraEditors.SimpleButton();
			this.FontSize1 = new DevExpress.XtraEditors.FontEdit();
			this.btnSaveSettings = new DevExpress.XtraEditors.SimpleButton();
			this.GridLineColor = new DevExpress.XtraEditors.ColorEdit();
			this.lblDayColor2 = new DevExpress.XtraEditors.LabelControl();
			this.DayColor2 = new DevExpress.XtraEditors.ColorEdit();
			this.lblTodayBackColor = new DevExpress.XtraEditors.LabelControl();
			this.FontSize = new DevExpress.XtraEditors.SpinEdit();
			this.BackClor = new DevExpress.XtraEditors.ColorEdit();
			this.ButtonStyle = new DevExpress.XtraEditors.ComboBoxEdit();
			this.TodayBackColor2 = new DevExpress.XtraEditors.ColorEdit();
			this.lblDayColor = new DevExpress.XtraEditors.LabelControl();
			this.lblFontSize = new DevExpress.XtraEditors.LabelControl();
			this.lblGridFont = new DevExpress.XtraEditors.LabelControl();
			this.lblbackcolor = new DevExpress.XtraEditors.LabelControl();
			this.lblWeekendDayColor = new DevExpress.XtraEditors.LabelControl();
			this.lblForeColor = new DevExpress.XtraEditors.LabelControl();
			this.lblBackColor = new DevExpress.XtraEditors.LabelControl();
			this.lblGridLineColor = new DevExpress.XtraEditors.LabelControl();
			this.lblCalanderFont = new DevExpress.XtraEditors.LabelControl();
			this.panelHeader = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtyear.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMonth.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlCalander)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpSetUpWindow)).BeginInit();
			this.grpSetUpWindow.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkStdButtons.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BackColor2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FontName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DayColor.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CalanderFontSize.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.WeekendDayColor.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BorderSize.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToDayBackColor.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FontSize1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GridLineColor.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DayColor2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FontSize.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BackClor.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ButtonStyle.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TodayBackColor2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.lblLastRighthandNoweek);
			this.panel1.Controls.Add(this.lblLastRighthandNoYear);
			this.panel1.Controls.Add(this.lblLasrtrighthandno);
			this.panel1.Controls.Add(this.lblLastRighthand);
			this.panel1.Controls.Add(this.btnNext);
			this.panel1.Controls.Add(this.btnPrev);
			this.panel1.Controls.Add(this.btnFinish);
			this.panel1.Controls.Add(this.txtyear);
			this.panel1.Controls.Add(this.cboMonth);
			this.panel1.Controls.Add(this.btnSetUp);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(684, 46);
			this.panel1.TabIndex = 0;
			// 
			// lblLastRighthandNoweek
			// 
			this.lblLastRighthandNoweek.Location = new System.Drawing.Point(242, 5);
			this.lblLastRighthandNoweek.Name = "lblLastRighthandNoweek";
			this.lblLastRighthandNoweek.Size = new System.Drawing.Size(70, 13);
			this.lblLastRighthandNoweek.TabIndex = 15;
			this.lblLastRighthandNoweek.Text = ProcessMemoryHelper.ResolveText(264994);
			// 
			// lblLastRighthandNoYear
			// 
			this.lblLastRighthandNoYear.Appearance.BackColor = System.Drawing.Color.Olive;
			this.lblLastRighthandNoYear.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLastRighthandNoYear.Appearance.ForeColor = System.Drawing.Color.Yellow;
			this.lblLastRighthandNoYear.Appearance.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblLastRighthandNoYear.Appearance.Options.UseBackColor = true;
			this.lblLastRighthandNoYear.Appearance.Options.UseFont = true;
			this.lblLastRighthandNoYear.Appearance.Options.UseForeColor = true;
			this.lblLastRighthandNoYear.Appearance.Options.UseTextOptions = true;
			this.lblLastRighthandNoYear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblLastRighthandNoYear.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblLastRighthandNoYear.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.lblLastRighthandNoYear.Location = new System.Drawing.Point(242, 21);
			this.lblLastRighthandNoYear.Name = "lblLastRighthandNoYear";
			this.lblLastRighthandNoYear.Size = new System.Drawing.Size(70, 18);
			this.lblLastRighthandNoYear.TabIndex = 14;
			this.lblLastRighthandNoYear.Text = "---";
			// 
			// lblLasrtrighthandno
			// 
			this.lblLasrtrighthandno.Location = new System.Drawing.Point(137, 4);
			this.lblLasrtrighthandno.Name = "lblLasrtrighthandno";
			this.lblLasrtrighthandno.Size = new System.Drawing.Size(22, 13);
			this.lblLasrtrighthandno.TabIndex = 13;
			this.lblLasrtrighthandno.Text = "---";
			// 
			// lblLastRighthand
			// 
			this.lblLastRighthand.Location = new System.Drawing.Point(10, 4);
			this.lblLastRighthand.Name = "lblLastRighthand";
			this.lblLastRighthand.Size = new System.Drawing.Size(60, 13);
			this.lblLastRighthand.TabIndex = 12;
			this.lblLastRighthand.Text = "Last Date";
			// 
			// btnNext
			// 
			this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnNext.Image = AdvocateManual.Properties.Resources.nav_right_green;
			this.btnNext.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.btnNext.Location = new System.Drawing.Point(593, 6);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(35, 35);
			this.btnNext.TabIndex = 4;
			this.btnNext.ToolTip = "Next Month";
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// btnPrev
			// 
			this.btnPrev.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrev.Image = AdvocateManual.Properties.Resources.nav_left_green;
			this.btnPrev.Location = new System.Drawing.Point(556, 6);
			this.btnPrev.Name = "btnPrev";
			this.btnPrev.Size = new System.Drawing.Size(33, 35);
			this.btnPrev.TabIndex = 3;
			this.btnPrev.ToolTip = "Previous Month";
			this.btnPrev.Click += new System.EventHandler(this.BtnPrev_Click);
			// 
			// btnFinish
			// 
			this.btnFinish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnFinish.Image = AdvocateManual.Properties.Resources.tools_24;
			this.btnFinish.Location = new System.Drawing.Point(632, 6);
			this.btnFinish.Name = "btnFinish";
			this.btnFinish.Size = new System.Drawing.Size(34, 35);
			this.btnFinish.TabIndex = 5;
			this.btnFinish.ToolTip = "Today";
			this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
			// 
			// txtyear
			// 
			this.txtyear.EditValue = new decimal(new int[] {
															   0,
															   0,
															   0,
															   0});
			this.txtyear.Location = new System.Drawing.Point(136, 18);
			this.txtyear.Name = "txtyear";
			this.txtyear.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtyear.Properties.Appearance.Options.UseFont = true;
			this.txtyear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											new DevExpress.XtraEditors.Controls.EditorButton()});
			this.txtyear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtyear.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtyear.Properties.Mask.EditMask = "D";
			this.txtyear.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtyear.Size = new System.Drawing.Size(100, 22);
			this.txtyear.TabIndex = 1;
			this.txtyear.EditValueChanged += new System.EventHandler(this.txtYear_ValueChanged);
			// 
			// cboMonth
			// 
			this.cboMonth.Location = new System.Drawing.Point(8, 19);
			this.cboMonth.Name = "cboMonth";
			this.cboMonth.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMonth.Properties.Appearance.Options.UseFont = true;
			this.cboMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboMonth.Properties.Items.AddRange(new object[] {
																	 "January",
																	 "February",
																	 "March",
																	 "April",
																	 "May",
																	 "June",
																	 "July",
																	 "August",
																	 "September",
																	 "October",
																	 "November",
																	 "December"});
			this.cboMonth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboMonth.Size = new System.Drawing.Size(120, 22);
			this.cboMonth.TabIndex = 0;
			this.cboMonth.SelectedIndexChanged += new System.EventHandler(this.txtMonth_SelectedIndexChanged);
			// 
			// btnSetUp
			// 
			this.btnSetUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSetUp.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSetUp.Appearance.Options.UseFont = true;
			this.btnSetUp.Image = AdvocateManual.Properties.Resources.Tipped_S_Webtreatsetc_32;
			this.btnSetUp.ImageIndex = 0;
			this.btnSetUp.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.btnSetUp.Location = new System.Drawing.Point(440, 6);
			this.btnSetUp.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.btnSetUp.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnSetUp.Name = "btnSetUp";
			this.btnSetUp.Size = new System.Drawing.Size(112, 34);
			this.btnSetUp.TabIndex = 2;
			this.btnSetUp.Text = "Setting";
			this.btnSetUp.ToolTip = "View Database Setting";
			this.btnSetUp.Click += new System.EventHandler(this.ShowSetUpWindow);
			// 
			// pnlCalander
			// 
			this.pnlCalander.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlCalander.Location = new System.Drawing.Point(0, 82);
			this.pnlCalander.Name = "pnlCalander";
			this.pnlCalander.Size = new System.Drawing.Size(684, 427);
			this.pnlCalander.TabIndex = 1;
			this.pnlCalander.Resize += new System.EventHandler(this.pnlCalander_Resize);
			// 
			// grpSetUpWindow
			// 
			this.grpSetUpWindow.Controls.Add(this.label1);
			this.grpSetUpWindow.Controls.Add(this.chkStdButtons);
			this.grpSetUpWindow.Controls.Add(this.BackColor2);
			this.grpSetUpWindow.Controls.Add(this.lblMonthHeaderBorderSize);
			this.grpSetUpWindow.Controls.Add(this.FontName);
			this.grpSetUpWindow.Controls.Add(this.lblFontStyle);
			this.grpSetUpWindow.Controls.Add(this.DayColor);
			this.grpSetUpWindow.Controls.Add(this.CalanderFontSize);
			this.grpSetUpWindow.Controls.Add(this.WeekendDayColor);
			this.grpSetUpWindow.Controls.Add(this.BorderSize);
			this.grpSetUpWindow.Controls.Add(this.ToDayBackColor);
			this.grpSetUpWindow.Controls.Add(this.btnSetUpFinish);
			this.grpSetUpWindow.Controls.Add(this.FontSize1);
			this.grpSetUpWindow.Controls.Add(this.btnSaveSettings);
			this.grpSetUpWindow.Controls.Add(this.GridLineColor);
			this.grpSetUpWindow.Controls.Add(this.lblDayColor2);
			this.grpSetUpWindow.Controls.Add(this.DayColor2);
			this.grpSetUpWindow.Controls.Add(this.lblTodayBackColor);
			this.grpSetUpWindow.Controls.Add(this.FontSize);
			this.grpSetUpWindow.Controls.Add(this.BackClor);
			this.grpSetUpWindow.Controls.Add(this.ButtonStyle);
			this.grpSetUpWindow.Controls.Add(this.TodayBackColor2);
			this.grpSetUpWindow.Controls.Add(this.lblDayColor);
			this.grpSetUpWindow.Controls.Add(this.lblFontSize);
			this.grpSetUpWindow.Controls.Add(this.lblGridFont);
			this.grpSetUpWindow.Controls.Add(this.lblbackcolor);
			this.grpSetUpWindow.Controls.Add(this.lblWeekendDayColor);
			this.grpSetUpWindow.Controls.Add(this.lblForeColor);
			this.grpSetUpWindow.Controls.Add(this.lblBackColor);
			this.grpSetUpWindow.Controls.Add(this.lblGridLineColor);
			this.grpSetUpWindow.Controls.Add(this.lblCalanderFont);
			this.grpSetUpWindow.Location = new System.Drawing.Point(417, 143);
			this.grpSetUpWindow.Name = "grpSetUpWindow";
			this.grpSetUpWindow.Size = new System.Drawing.Size(628, 271);
			this.grpSetUpWindow.TabIndex = 31;
			this.grpSetUpWindow.Text = "Advocate Calander - Set Settings";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(57, 36);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(60, 13);
			this.label1.TabIndex = 10;
			this.label1.Text = "Font Name";
			// 
			// chkStdButtons
			// 
			this.chkStdButtons.Location = new System.Drawing.Point(121, 210);
			this.chkStdButtons.Name = "chkStdButtons";
			this.chkStdButtons.Properties.Caption = "Use Standard Buttons";
			this.chkStdButtons.Size = new System.Drawing.Size(103, 18);
			this.chkStdButtons.TabIndex = 30;
			// 
			// BackColor2
			// 
			this.BackColor2.EditValue = System.Drawing.Color.Empty;
			this.BackColor2.Location = new System.Drawing.Point(123, 83);
			this.BackColor2.Name = "BackColor2";
			this.BackColor2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.BackColor2.Size = new System.Drawing.Size(174, 20);
			this.BackColor2.TabIndex = 2;
			// 
			// lblMonthHeaderBorderSize
			// 
			this.lblMonthHeaderBorderSize.Location = new System.Drawing.Point(346, 61);
			this.lblMonthHeaderBorderSize.Name = "lblMonthHeaderBorderSize";
			this.lblMonthHeaderBorderSize.Size = new System.Drawing.Size(88, 13);
			this.lblMonthHeaderBorderSize.TabIndex = 29;
			this.lblMonthHeaderBorderSize.Text = "Calander Font Size";
			// 
			// FontName
			// 
			this.FontName.Location = new System.Drawing.Point(123, 33);
			this.FontName.Name = "FontName";
			this.FontName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.FontName.Size = new System.Drawing.Size(174, 20);
			this.FontName.TabIndex = 0;
			// 
			// lblFontStyle
			// 
			this.lblFontStyle.Location = new System.Drawing.Point(35, 61);
			this.lblFontStyle.Name = "lblFontStyle";
			this.lblFontStyle.Size = new System.Drawing.Size(82, 13);
			this.lblFontStyle.TabIndex = 28;
			this.lblFontStyle.Text = "Grid Border Size";
			// 
			// DayColor
			// 
			this.DayColor.EditValue = System.Drawing.Color.Empty;
			this.DayColor.Location = new System.Drawing.Point(123, 108);
			this.DayColor.Name = "DayColor";
			this.DayColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.DayColor.Size = new System.Drawing.Size(174, 20);
			this.DayColor.TabIndex = 3;
			// 
			// CalanderFontSize
			// 
			this.CalanderFontSize.EditValue = new decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
			this.CalanderFontSize.Location = new System.Drawing.Point(440, 58);
			this.CalanderFontSize.Name = ProcessMemoryHelper.ResolveText(266370);
			this.CalanderFontSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												  new DevExpress.XtraEditors.Controls.EditorButton()});
			this.CalanderFontSize.Size = new System.Drawing.Size(50, 20);
			this.CalanderFontSize.TabIndex = 6;
			// 
			// WeekendDayColor
			// 
			this.WeekendDayColor.EditValue = System.Drawing.Color.Empty;
			this.WeekendDayColor.Location = new System.Drawing.Point(123, 133);
			this.WeekendDayColor.Name = "WeekendDayColor";
			this.WeekendDayColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.WeekendDayColor.Size = new System.Drawing.Size(174, 20);
			this.WeekendDayColor.TabIndex = 4;
			// 
			// BorderSize
			// 
			this.BorderSize.EditValue = new decimal(new int[] {
																  0,
																  0,
																  0,
																  0});
			this.BorderSize.Location = new System.Drawing.Point(123, 58);
			this.BorderSize.Name = "BorderSize";
			this.BorderSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											new DevExpress.XtraEditors.Controls.EditorButton()});
			this.BorderSize.Size = new System.Drawing.Size(50, 20);
			this.BorderSize.TabIndex = 1;
			// 
			// ToDayBackColor
			// 
			this.ToDayBackColor.EditValue = System.Drawing.Color.Empty;
			this.ToDayBackColor.Location = new System.Drawing.Point(440, 83);
			this.ToDayBackColor.Name = "ToDayBackColor";
			this.ToDayBackColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ToDayBackColor.Size = new System.Drawing.Size(174, 20);
			this.ToDayBackColor.TabIndex = 7;
			// 
			// btnSetUpFinish
			// 
			this.btnSetUpFinish.Location = new System.Drawing.Point(513, 237);
			this.btnSetUpFinish.Name = "btnSetUpFinish";
			this.btnSetUpFinish.Size = new System.Drawing.Size(101, 23);
			this.btnSetUpFinish.TabIndex = 15;
			this.btnSetUpFinish.Text = "Done";
			this.btnSetUpFinish.Click += new System.EventHandler(this.btnSetUp_Click);
			// 
			// FontSize1
			// 
			this.FontSize1.Location = new System.Drawing.Point(440, 33);
			this.FontSize1.Name = "FontSize1";
			this.FontSize1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.FontSize1.Size = new System.Drawing.Size(174, 20);
			this.FontSize1.TabIndex = 5;
			// 
			// btnSaveSettings
			// 
			this.btnSaveSettings.Location = new System.Drawing.Point(371, 237);
			this.btnSaveSettings.Name = ProcessMemoryHelper.ResolveText(266500);
			this.btnSaveSettings.Size = new System.Drawing.Size(136, 23);
			this.btnSaveSettings.TabIndex = 14;
			this.btnSaveSettings.Text = ProcessMemoryHelper.ResolveText(266530);
			this.btnSaveSettings.Click += new System.EventHandler(this.btnSetUpFinish_Click);
			// 
			// GridLineColor
			// 
			this.GridLineColor.EditValue = System.Drawing.Color.Empty;
			this.GridLineColor.Location = new System.Drawing.Point(123, 159);
			this.GridLineColor.Name = "GridLineColor";
			this.GridLineColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.GridLineColor.Size = new System.Drawing.Size(174, 20);
			this.GridLineColor.TabIndex = 10;
			// 
			// lblDayColor2
			// 
			this.lblDayColor2.Location = new System.Drawing.Point(331, 136);
			this.lblDayColor2.Name = "lblDayColor2";
			this.lblDayColor2.Size = new System.Drawing.Size(103, 13);
			this.lblDayColor2.TabIndex = 23;
			this.lblDayColor2.Text = "Left Head Back color";
			// 
			// DayColor2
			// 
			this.DayColor2.EditValue = System.Drawing.Color.Empty;
			this.DayColor2.Location = new System.Drawing.Point(123, 184);
			this.DayColor2.Name = ProcessMemoryHelper.ResolveText(266658);
			this.DayColor2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.DayColor2.Size = new System.Drawing.Size(174, 20);
			this.DayColor2.TabIndex = 11;
			// 
			// lblTodayBackColor
			// 
			this.lblTodayBackColor.Location = new System.Drawing.Point(331, 111);
			this.lblTodayBackColor.Name = "lblTodayBackColor";
			this.lblTodayBackColor.Size = new System.Drawing.Size(103, 13);
			this.lblTodayBackColor.TabIndex = 22;
			this.lblTodayBackColor.Text = "Left Header 2 Color";
			// 
			// FontSize
			// 
			this.FontSize.EditValue = new decimal(new int[] {
																0,
																0,
																0,
																0});
			this.FontSize.Location = new System.Drawing.Point(440, 159);
			this.FontSize.Name = "FontSize";
			this.FontSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																										  new DevExpress.XtraEditors.Controls.EditorButton()});
			this.FontSize.Size = new System.Drawing.Size(50, 20);
			this.FontSize.TabIndex = 12;
			// 
			// BackClor
			// 
			this.BackClor.EditValue = System.Drawing.Color.Empty;
			this.BackClor.Location = new System.Drawing.Point(440, 133);
			this.BackClor.Name = "BackClor";
			this.BackClor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.BackClor.Size = new System.Drawing.Size(174, 20);
			this.BackClor.TabIndex = 9;
			// 
			// ButtonStyle
			// 
			this.ButtonStyle.Location = new System.Drawing.Point(440, 184);
			this.ButtonStyle.Name = "ButtonStyle";
			this.ButtonStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ButtonStyle.Size = new System.Drawing.Size(174, 20);
			this.ButtonStyle.TabIndex = 13;
			// 
			// TodayBackColor2
			// 
			this.TodayBackColor2.EditValue = System.Drawing.Color.Empty;
			this.TodayBackColor2.Location = new System.Drawing.Point(440, 108);
			this.TodayBackColor2.Name = "TodayBackColor2";
			this.TodayBackColor2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.TodayBackColor2.Size = new System.Drawing.Size(174, 20);
			this.TodayBackColor2.TabIndex = 8;
			// 
			// lblDayColor
			// 
			this.lblDayColor.Location = new System.Drawing.Point(29, 86);
			this.lblDayColor.Name = "lblDayColor";
			this.lblDayColor.Size = new System.Drawing.Size(88, 13);
			this.lblDayColor.TabIndex = 11;
			this.lblDayColor.Text = "Back Color 2(Left)";
			// 
			// lblFontSize
			// 
			this.lblFontSize.Location = new System.Drawing.Point(366, 187);
			this.lblFontSize.Name = "lblFontSize";
			this.lblFontSize.Size = new System.Drawing.Size(68, 13);
			this.lblFontSize.TabIndex = 19;
			this.lblFontSize.Text = "Grid Font Size";
			// 
			// lblGridFont
			// 
			this.lblGridFont.Location = new System.Drawing.Point(23, 111);
			this.lblGridFont.Name = "lblGridFont";
			this.lblGridFont.Size = new System.Drawing.Size(94, 13);
			this.lblGridFont.TabIndex = 12;
			this.lblGridFont.Text = "Back Color1 (Right)";
			// 
			// lblbackcolor
			// 
			this.lblbackcolor.Location = new System.Drawing.Point(371, 162);
			this.lblbackcolor.Name = "lblbackcolor";
			this.lblbackcolor.Size = new System.Drawing.Size(63, 13);
			this.lblbackcolor.TabIndex = 18;
			this.lblbackcolor.Text = "Left header 1 Back clor";
			// 
			// lblWeekendDayColor
			// 
			this.lblWeekendDayColor.Location = new System.Drawing.Point(23, 136);
			this.lblWeekendDayColor.Name = "lblWeekendDayColor";
			this.lblWeekendDayColor.Size = new System.Drawing.Size(94, 13);
			this.lblWeekendDayColor.TabIndex = 13;
			this.lblWeekendDayColor.Text = "Back Color3 (Left)";
			// 
			// lblForeColor
			// 
			this.lblForeColor.Location = new System.Drawing.Point(12, 187);
			this.lblForeColor.Name = "lblForeColor";
			this.lblForeColor.Size = new System.Drawing.Size(105, 13);
			this.lblForeColor.TabIndex = 17;
			this.lblForeColor.Text = "Date Color 1 (Center)";
			// 
			// lblBackColor
			// 
			this.lblBackColor.Location = new System.Drawing.Point(368, 36);
			this.lblBackColor.Name = "lblBackColor";
			this.lblBackColor.Size = new System.Drawing.Size(66, 13);
			this.lblBackColor.TabIndex = 14;
			this.lblBackColor.Text = "Calander Fore Color";
			// 
			// lblGridLineColor
			// 
			this.lblGridLineColor.Location = new System.Drawing.Point(12, 162);
			this.lblGridLineColor.Name = "lblGridLineColor";
			this.lblGridLineColor.Size = new System.Drawing.Size(105, 13);
			this.lblGridLineColor.TabIndex = 16;
			this.lblGridLineColor.Text = "Date Color 2 (Right)";
			// 
			// lblCalanderFont
			// 
			this.lblCalanderFont.Location = new System.Drawing.Point(340, 86);
			this.lblCalanderFont.Name = "lblCalanderFont";
			this.lblCalanderFont.Size = new System.Drawing.Size(94, 13);
			this.lblCalanderFont.TabIndex = 15;
			this.lblCalanderFont.Text = "Calander Font Size";
			// 
			// panelHeader
			// 
			this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelHeader.Location = new System.Drawing.Point(0, 46);
			this.panelHeader.Name = "panelHeader";
			this.panelHeader.Size = new System.Drawing.Size(684, 36);
			this.panelHeader.TabIndex = 2;
			// 
			// ucCalander
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.grpSetUpWindow);
			this.Controls.Add(this.pnlCalander);
			this.Controls.Add(this.panelHeader);
			this.Controls.Add(this.panel1);
			this.Name = "ucCalander";
			this.Size = new System.Drawing.Size(684, 509);
			((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtyear.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMonth.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlCalander)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpSetUpWindow)).EndInit();
			this.grpSetUpWindow.ResumeLayout(false);
			this.grpSetUpWindow.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkStdButtons.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BackColor2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FontName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DayColor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CalanderFontSize.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.WeekendDayColor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BorderSize.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToDayBackColor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FontSize1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GridLineColor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DayColor2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FontSize.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BackClor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ButtonStyle.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TodayBackColor2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#region public Delegates and events 
		public delegate void delContextMenuClicked(object sender, EventArgs e);
		public delegate void delDateClicked(object sender , EventArgs e);
		#endregion


	}
