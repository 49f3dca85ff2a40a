/*
 * Hosts the wizard's side navigation: a column of buttons, one per tab, plus a device/connection
 * status bar, a target-model selector and a text search over the tabs. Buttons carry their tab
 * index in Tag, and every handler reads it back as an int to talk to the procedura_guidata set
 * through setEnv. setEnv must be called before enabled is set or a tab button is clicked, because
 * refreshTree dereferences _IDE without a null check. Target changes flow one way: combo selection
 * goes to MY2RTU.select and raises OnConnect, while UpdateTarget maps MY2RTU.ModelIndex back to a
 * combo index.
 */
using System;
using System.Windows.Forms;

namespace Easy_MyAlarm2.Moduli
{
	public partial class albero: UserControl
	{	protected procedura_guidata		_IDE;
		/// <summary>
		/// Holds the most recently constructed instance, so the static TARGET reads that instance's
		/// combo.
		/// </summary>
		private   static albero			tree;

		public albero()
		{
			InitializeComponent();

			// Stays 0 if no target is marked Default; if several are, the last one wins because
			// later matches overwrite it.
			int selectedIndex = 0;
			int i = 0;

			tree = this;
			comboTarget.Items.Clear();
			foreach(TargetModel t in MY2Model.TARGETS.Values){
				comboTarget.Items.Add(t);

				if(t.Default){
					selectedIndex = i;
				}
				i++;
			}

			comboTarget.DisplayMember = "Name";
			comboTarget.ValueMember = "ID";

			// Setting the index raises SelectedIndexChanged, so construction already calls
			// MY2RTU.select and OnConnect.
			comboTarget.SelectedIndex = selectedIndex;
		}

		public static TargetModel TARGET {
			get{
				return (tree.comboTarget.SelectedItem as TargetModel);
			}
		}

		public void SetTargetModel(string target){
			UpdateTarget();
		}

		private void albero_Load(object sender, EventArgs e)
		{
			// attivo il tooltip del bottone ricerca
			ToolTip tooltipRicerca=new ToolTip();
			tooltipRicerca.SetToolTip(this.btnBarRicerca, traduzioni.getString("btnBarRicercaTip"));

			setDeviceText(Easy_MyAlarm2.Properties.Resources.StNonConnesso, "");
			this.cfg.Text = traduzioni.getString("Configurazione");
		}

		public void setEnv(procedura_guidata proc){
			this._IDE=proc;
		}

		public void clearButtons(){
			this.buttons.Controls.Clear();
		}

		/// <summary>
		/// Tag keeps the tab number; setCurrent, refreshTree, onChangeTab and the search all cast
		/// it back with (int), so it must stay an int.
		/// </summary>
		public void addButton(string label, int tab, bool visibile){
			Button tmp=new Button();
			
			tmp.Text=label.Trim();
			tmp.Tag=tab;
			tmp.Dock=DockStyle.Top;
			tmp.FlatStyle=FlatStyle.Flat;
			tmp.Height = 22;
			tmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			tmp.Font = new System.Drawing.Font(tmp.Font.FontFamily, 8);
			tmp.FlatAppearance.BorderSize= 0;
			tmp.Click += new EventHandler(this.onChangeTab);
			tmp.Image = icone.Images[0];
			tmp.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;

			// New buttons copy the current enabled state; visibility comes from the caller until
			// the next refreshTree recomputes it.
			tmp.Enabled = this._enabled;
			tmp.Visible = visibile;

			buttons.Controls.Add(tmp);
		}
		
		protected bool _enabled=false;

		public bool enabled{
			get{return this._enabled;}
			// Setting the flag immediately re-applies it to the search box, target combo and every
			// button.
			set{this._enabled=value;this.refreshTree();}
		}

		/// <summary>
		/// Only the button whose Tag equals i is shown as selected (bold, highlight colours, white
		/// arrow); all others are reset to normal.
		/// </summary>
		public void setCurrent(int i){
			foreach(Control c in this.buttons.Controls)
				if(c.GetType()==typeof(Button))
				{
					Button b=(Button)c;

					if((int)((Button)c).Tag==i){
						b.Font=new System.Drawing.Font(b.Font,System.Drawing.FontStyle.Bold);
						b.BackColor=System.Drawing.SystemColors.MenuHighlight;
						b.ForeColor= System.Drawing.SystemColors.HighlightText;
						b.Image = icone.Images[1];
					}
					else
					{
						b.Font=new System.Drawing.Font(b.Font,System.Drawing.FontStyle.Regular);
						b.BackColor=System.Drawing.SystemColors.Control;
						b.ForeColor = System.Drawing.SystemColors.ControlText;
						b.Image = icone.Images[0];
					}
				}
		}

		public void refreshTree(){
			this.groupSearch.Enabled=this.enabled;
			this.groupTarget.Enabled = this.enabled;
			foreach(Control c in this.buttons.Controls)
				if(c.GetType()==typeof(Button))
				{
					Button b=(Button)c;
					// A tab the wizard reports as to be skipped hides its button, overriding the
					// visibility passed to addButton.
					b.Visible=!_IDE.checkTabDaSaltare((int)((Button)c).Tag);
					b.Enabled=this.enabled;
				}
		}

		/// <summary>
		/// The wizard switches tab first, then the buttons are restyled and refreshed against the
		/// new state.
		/// </summary>
		protected void onChangeTab(object sender, EventArgs e){

			int tab=(int)((Button)sender).Tag;

			//Attiviamo la nuova tab
			this._IDE.goToTab(tab);

			//refresh dei bottoni
			this.setCurrent(tab);
			this.refreshTree();
		}
		private string stausLabel="";
		private string fwVersion="";
		public void setDeviceText(string data, string version){
			stausLabel=data;
			fwVersion = version;

			// With data "Connesso" and version "1.2" the bar shows "Connesso, 1.2"; with an empty
			// version only the data.
			btnBarRicerca.Text = data + (fwVersion != "" ? ", " + fwVersion : "");

			//richiediamo l'avvio della connessione
			try
			{
				// A non-empty version is taken as a connected device; when _IDE is not set yet (as
				// during Load) nothing is requested, and any exception from connectBar is
				// swallowed.
				if (_IDE != null)
				{
					if (version != "")
					{
						_IDE.connectBar(true);
					}
					else
					{
						_IDE.connectBar(false);
					}
				}
			}
			catch (Exception )	{}
		}

		public string deviceSate{
			get{return this.stausLabel;}
		}
							  
		public string deviceVersion
		{
			get{return this.fwVersion;}
		}

		private void buttons_Paint(object sender, PaintEventArgs e)
		{

		}

        private void button1_Click(object sender, EventArgs e)
        {
            this.openConnect(0);
        }

		public void openConnect(int scheda = 0)
		{
			FormConn fConn=new FormConn(_IDE);
			// The dialog is modal, so the target combo is re-synced from MY2RTU only after it
			// closes.
			fConn.ShowDialog();

            foreach (object item in comboTarget.Items)
            {
				UpdateTarget();
                if ((item as TargetModel).MACHINE_ID == MY2RTU.Machine_ID)
                {
                }
            }
		}

		private void cfg_Enter(object sender, EventArgs e)
		{

		}

		private void hilightButton(Button btn)
		{
			btn.Font=new System.Drawing.Font(btn.Font,System.Drawing.FontStyle.Bold);
			btn.ForeColor = System.Drawing.Color.ForestGreen;
		}

		//premo invio nella casella di ricerca
		private void testoRicerca_KeyPress(object sender, KeyPressEventArgs e)
		{
			// The Enter key arrives as a carriage return and runs the same search as the button.
			if(e.KeyChar=='\r')
				this.btnRicerca_Click(null, null);
		}


		//evento click del bottone di ricerca testo nella UI
		private void btnRicerca_Click(object sender, EventArgs e)
		{	
			bool trovato = false;

			//verifichiamo la lungezza del testo
			if(this.testoRicerca.Text.Length<3)
			{
				EasyUtil.visualizzaMsgErrore(traduzioni.getString("Il testo da cercare deve essere almeno di tre caratteri"), _IDE, null);
				return;
			}

			//ciclo su tutti i button
			foreach(Control c in this.buttons.Controls)
			{
				// The match is a case-insensitive substring test over the direct child controls of
				// each tab; only Label, GroupBox, TextBox and Button texts are read.
				if(c.GetType()==typeof(Button))
				{
					//prendiamo il tab di questo button
					int iTab=(int)((Button)c).Tag;

					//ciclo su tutti i controll del tab
					foreach(Control cTab in this._IDE.tabs[iTab].Controls)
					{
						//il testo del controllo
						string testo="TEXT_NOT_SET";

						//in base al tipo di controllo prendiamo in modo diverso il testo
						switch(cTab.GetType().ToString())
						{
							case "System.Windows.Forms.Label":
							testo=((Label)cTab).Text;
							break;

							case "System.Windows.Forms.GroupBox":
							testo=((GroupBox)cTab).Text;
							break;

							case "System.Windows.Forms.TextBox":
							testo=((TextBox)cTab).Text;
							break;

							case "System.Windows.Forms.Button":
							testo=((Button)cTab).Text;
							break;

						}

						//controlliamo se il testo corrisponde
						if(testo.ToLower().Contains(this.testoRicerca.Text.ToLower()))
						{
							//abbiamo trovato il testo pertanto 
							//mettiamo in grassetto il pulsante
							trovato = true;
							// Highlighting is cumulative: a later refreshTree keeps the green bold
							// font, and only setCurrent resets it.
							this.hilightButton((Button)c);
						}
					}
				}
			}

			if(trovato)
				this.refreshTree();
		}

		public event System.EventHandler OnConnect;

		private void comboTarget_SelectedIndexChanged(object sender, EventArgs e)
		{
			MY2RTU.select(this.comboTarget.SelectedItem as TargetModel);
			OnConnect?.Invoke(this, null);
		}

		public void UpdateTarget()
		{
            // The mapping is reversed (ModelIndex 0 → item 3, 1 → 2, 2 → 1, anything else → 0), so
            // the combo needs at least four items; a changed index again triggers MY2RTU.select
            // and OnConnect.
            if (MY2RTU.ModelIndex == 0)
            {
                comboTarget.SelectedIndex = 3;
            }
            else if (MY2RTU.ModelIndex == 1)
			{
				comboTarget.SelectedIndex = 2;
			}
			else if (MY2RTU.ModelIndex == 2)
			{
				comboTarget.SelectedIndex = 1;
			}
			else
			{
				comboTarget.SelectedIndex = 0;
			}
		}
	}
}
