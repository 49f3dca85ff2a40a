using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Easy_MyAlarm2.Moduli
{
	/// <summary>
	/// Default control which implements the menu panel on the left side
	/// </summary>
	public class MenuTree : System.Windows.Forms.UserControl
	{
		#region Variabili
		protected MainForm _mainFormReference;
		/// <summary>
		/// riferimento statico all'istanza corrente, usato da SelectedTarget
		/// </summary>
		private static MenuTree _singletonMenuTree;

		#endregion

		#region Events

		/// <summary>
		/// Signals, master main form, that a user initiated a connection procedure.
		/// The master form should respond with a connection procedure
		/// </summary>
		public event EventHandler OnConnect;

		#endregion
		#region Variabili

		public static ComboTargetItem SelectedTarget
		{
			get
			{
				return _singletonMenuTree.comboTarget.SelectedItem as ComboTargetItem;
			}
		}
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.ImageList icone;
		private System.Windows.Forms.GroupBox cfg;
		private System.Windows.Forms.Panel buttons;
		private IContainer components = null;
		private System.Windows.Forms.Button btnBarRicerca;
		private System.Windows.Forms.ContextMenuStrip deviceMenu;
		private System.Windows.Forms.ToolStripMenuItem abilitaXToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem abilitaYToolStripMenuItem;
		private System.Windows.Forms.Button btnRicerca;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.TextBox testoRicerca;
		private System.Windows.Forms.GroupBox groupSearch;
		private System.Windows.Forms.GroupBox groupTarget;
		private System.Windows.Forms.ComboBox comboTarget;
		private string _statusLabel = "";
		private string _deviceLabel = "";
		protected bool _enabled = false;
		#endregion
		/// <summary>
		/// Standard constructor
		/// </summary>
		public MenuTree()
		{

			InitializeComponent();
			int selectedIndex = 0;
			int i = 0;
			// The static reference is set before the combo is filled, so SelectedTarget reads the
			// most recently constructed MenuTree. Before any instance exists it throws a
			// NullReferenceException.
			_singletonMenuTree = this;
			// Removes the three placeholder strings added by InitializeComponent.
			// SetComboTargetFromId casts every item to ComboTargetItem and would fail on a string.
			comboTarget.Items.Clear();
			foreach (ComboTargetItem item in MY2Model.ComboTargets.Values)
			{
				// Index mirrors the item's position in the combo, so an index such as
				// MY2RTU.ComboTargetIndex can be used directly as SelectedIndex.
				item.Index = i;
				comboTarget.Items.Add(item);
				// If several items are default, the last one wins. If none is, the first item is
				// selected.
				if (item.IsDefaultSelected)
					selectedIndex = i;
				i++;
			}
			comboTarget.DisplayMember = "Title";
			comboTarget.ValueMember = "ID";
			// This raises SelectedIndexChanged during construction, so
			// MY2RTU.SelectDeviceFromCombo runs now. OnConnect has no subscribers yet. An empty
			// ComboTargets makes index 0 out of range.
			comboTarget.SelectedIndex = selectedIndex;
		}

		private void MenuTree_Load(object sender, System.EventArgs e)
		{
			ToolTip open = new ToolTip();
			open.SetToolTip(this.btnBarRicerca, StringHelper.GetResourceString("btnBarRicercaTip"));

			// default state is "not connected"
			SetStateLabel(Easy_MyAlarm2.Properties.Resources.StNonConnesso, "");
			cfg.Text = StringHelper.GetResourceString("Configurazione");
		}

		/// <summary>
		/// Signals the menu entity of its parent whitch called it. This will allow to
		/// take decisions based upon interfaces which is different from the ordinary master TestToool
		/// </summary>
		/// <param name="mfrm">Refence to the caller master object</param>
		public void SetMainForm(MainForm mfrm)
		{
			_mainFormReference = mfrm;
		}

		/// <summary>
		/// Clear the menu entries
		/// </summary>
		public void ClearButtons()
		{
			this.buttons.Controls.Clear();
		}

		/// <summary>
		/// Adds a new type of button
		/// </summary>
		/// <param name="label">Label of the button are trimed to prevent sizing problems</param>
		/// <param name="tab">Reference to the tabbed view to associate with the pressed button</param>
		/// <param name="visibile">Visible on form startup or not. The user can open invisible buttons later from asways accessible menu</param>
		public void AddButton(string label, int tab, bool visibile)
		{
			Button newButton = new Button();

			newButton.Text = label.Trim();
			// The tag must stay a boxed int, because SelectButton, RefreshTree, onChangeTab and
			// the search all unbox it with (int).
			newButton.Tag = tab;
			newButton.Dock = System.Windows.Forms.DockStyle.Top;
			newButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			newButton.Height = 22;
			newButton.TextAlign = ContentAlignment.MiddleLeft;
			newButton.Font = new System.Drawing.Font(newButton.Font.FontFamily, 8.0f);
			newButton.FlatAppearance.BorderSize = 0;

			newButton.Click += new System.EventHandler(onChangeTab);

			// Image 0 is the normal arrow and image 1 the highlighted one. SelectButton swaps
			// between them.
			newButton.Image = this.icone.Images[0];
			newButton.ImageAlign = ContentAlignment.MiddleRight;
			// New buttons follow the current enabled state. RefreshTree later overrides Visible
			// from IsTabToSkip, so the visibile argument lasts only until the next refresh.
			newButton.Enabled = _enabled;
			newButton.Visible = visibile;

			this.buttons.Controls.Add(newButton);
		}

		/// <summary>
		/// Sets the conenabled state of the tree. Enabling requires an active communication with the device.
		/// </summary>
		public bool IsEnabled
		{
			set
			{
				_enabled = value;
				RefreshTree();
			}

			get { return _enabled; }
		}

		/// <summary>
		/// Hilights the poi recently selected
		/// </summary>
		/// <param name="tab">Configuration pannels to be enabled</param>
		public void SelectButton(int tab)
		{
			foreach (Control ctrl in buttons.Controls)
			{
				// The exact type is compared, so subclasses of Button are ignored here and in
				// RefreshTree and the search.
				if (ctrl.GetType() == typeof(Button))
				{
					Button btn = (Button)ctrl;
					if ((int)((Button)ctrl).Tag == tab)
					{
						btn.Font = new Font(btn.Font, FontStyle.Bold);
						btn.BackColor = SystemColors.MenuHighlight;
						btn.ForeColor = SystemColors.HighlightText;
						btn.Image = icone.Images[1];
					}
					else
					{
						btn.Font = new Font(btn.Font, FontStyle.Regular);
						btn.BackColor = SystemColors.Control;
						btn.ForeColor = SystemColors.ControlText;
						btn.Image = icone.Images[0];
					}
				}
			}
		}

		/// <summary>
		/// Makes effetive change due to ConEnabled
		/// </summary>
		public void RefreshTree()
		{
			this.groupSearch.Enabled = _enabled;
			this.groupTarget.Enabled = _enabled;

			foreach (Control ctrl_1 in this.buttons.Controls)
			{
				if (ctrl_1.GetType() == typeof(Button))
				{
					((Button)ctrl_1).Visible = !_mainFormReference.IsTabToSkip((int)((Button)ctrl_1).Tag);
					((Button)ctrl_1).Enabled = _enabled;
				}
			}
		}

		/// <summary>
		/// Callback invoked when user pressed a menu button
		/// </summary>
		/// <param name="sender">Reference to the menu button</param>
		/// <param name="e">Standard parameters</param>
		protected void onChangeTab(object sender, EventArgs e)
		{
			int tabIndex = (int)((Button)sender).Tag;
			_mainFormReference.goToTab(tabIndex);
			SelectButton(tabIndex);
			// RefreshTree only resets visibility and enabled state, so the highlight applied just
			// above is kept.
			RefreshTree();
		}

		/// <summary>
		/// Sets the state label of the status bar
		/// </summary>
		public void SetStateLabel(string data, string version)
		{
			_statusLabel = data;
			_deviceLabel = version;
			// For example, ("Connected", "1.2") shows "Connected, 1.2", while an empty version
			// shows only the state.
			btnBarRicerca.Text = data + (_deviceLabel != "" ? ", " + _deviceLabel : "");
			// MY2 aggiornamento connessione dalla barra
			try
			{
				// MenuTree_Load calls this method, possibly before SetMainForm has been called.
				// Any failure in connectBar is swallowed.
				if (this._mainFormReference != null)
				{
					if (version != "")
						this._mainFormReference.connectBar(true);
					else
						this._mainFormReference.connectBar(false);
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Gets the status label
		/// </summary>
		public string StatusLabel
		{
			get
			{
				return _statusLabel;
			}
		}

		/// <summary>
		/// Gets the device version label
		/// </summary>
		public string DeviceVersionLabel
		{
			get
			{
				return _deviceLabel;
			}
		}

		/// <summary>
		/// Paint handler of the buttons panel
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttons_Paint(object sender, PaintEventArgs e)
		{
		}

		// Apertura Form di Connessione
		private void button1_Click(object sender, EventArgs e)
		{
			OpenConnect(0);
		}

		// Metodo per apertura e gestione Form di Connessione
		public void OpenConnect(int scheda = 0)
		{

			FormConn connForm = new FormConn(this._mainFormReference);
			// ShowDialog blocks until the dialog closes, so the combo is synced only afterwards.
			connForm.ShowDialog();

			this.UpdateComboTargetFromConnectedDevice();
		}

		private void cfg_Enter(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Hilights a button menu already added.
		/// </summary>
		/// <param name="btn">Reference to the menu button</param>
		private void hilightButton(Button btn)
		{
			btn.Font = new Font(btn.Font, FontStyle.Bold);
			btn.ForeColor = Color.ForestGreen;
		}

		private void testoRicerca_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter arrives as '\r'. The handler does not use sender or e, so null is passed.
			if (e.KeyChar == '\r')
				btnRicerca_Click(null, null);
		}

		/// <summary>
		/// Search across all of configuration available
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnRicerca_Click(object sender, EventArgs e)
		{
			bool changed = false;

			// Whitespace counts toward the three-character minimum.
			if (testoRicerca.Text.Length < 3)
			{
				EasyUtil.visualizzaMsgErrore(StringHelper.GetResourceString("Il testo da cercare deve essere almeno di tre caratteri"), _mainFormReference, null);
				return;
			}

			foreach (Control ctrl in this.buttons.Controls)
			{
				if (ctrl.GetType() == typeof(Button))
				{
					int index = (int)((Button)ctrl).Tag;
					// TabsArray is indexed by the button tag. Only direct children of the page are
					// scanned. Controls nested inside a GroupBox are not visited, and types other
					// than the four listed keep the placeholder text.
					foreach (Control tabControl in _mainFormReference.TabsArray[index].Controls)
					{
						String textValue = "TEXT_NOT_SET";
						switch (tabControl.GetType().ToString())
						{
							case "System.Windows.Forms.Label":
								textValue = ((Label)tabControl).Text;
								break;
							case "System.Windows.Forms.GroupBox":
								textValue = ((GroupBox)tabControl).Text;
								break;
							case "System.Windows.Forms.TextBox":
								textValue = ((TextBox)tabControl).Text;
								break;
							case "System.Windows.Forms.Button":
								textValue = ((Button)tabControl).Text;
								break;
						}
						// Matching ignores case. Highlights are not cleared here; SelectButton
						// resets them on the next tab change.
						if (textValue.ToLower().Contains(this.testoRicerca.Text.ToLower()))
						{
							changed = true;
							this.hilightButton((Button)ctrl);
						}

					}
				}
			}
			if (changed)
			{
				this.RefreshTree();
			}
		}

		private void comboTarget_SelectedIndexChanged(object sender, EventArgs e)
		{
			//recupero l'elemento selezionato in lista
			MY2RTU.SelectDeviceFromCombo(this.comboTarget.SelectedItem as ComboTargetItem);
			// This fires on every selection change, including programmatic ones from the
			// constructor, SetComboTargetFromId and UpdateComboTargetFromConnectedDevice.
			this.OnConnect?.Invoke(this, null);
		}

		/// <summary>
		/// SetComboTargetFromId
		/// </summary>
		/// <param name="id"></param>
		public void SetComboTargetFromId(string id)
		{
			if (!string.IsNullOrEmpty(id))
			{
				//ciclo all'interno della comboTarget alla ricerca dell'ID
				//e nel caso lo selezioni
				foreach (ComboTargetItem item in this.comboTarget.Items)
				{
					// The loop has no break, so with duplicate IDs the last match is selected. An
					// unknown id leaves the selection unchanged.
					if (item.ID == id)
					{
						this.comboTarget.SelectedItem = item;
					}
				}
			}
		}

		/// <summary>
		/// Update della combo in base al dispositivo connesso
		/// (La comboTarget viene selezionata in base al MY2RTU.ComboTargetIndex)
		/// </summary>
		public void UpdateComboTargetFromConnectedDevice()
		{
			// The comparison avoids setting the same index again. A real change raises
			// SelectedIndexChanged and therefore OnConnect.
			if (this.comboTarget.SelectedIndex != MY2RTU.ComboTargetIndex)
			{
				this.comboTarget.SelectedIndex = MY2RTU.ComboTargetIndex;
			}
		}

		/// <summary>
		/// <para>Delegates common disposeing operations</para>
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Inizializzazione dei controlli del form
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuTree));
			this.panel1 = new System.Windows.Forms.Panel();
			this.btnBarRicerca = new System.Windows.Forms.Button();
			this.icone = new System.Windows.Forms.ImageList(this.components);
			this.cfg = new System.Windows.Forms.GroupBox();
			this.buttons = new System.Windows.Forms.Panel();
			this.deviceMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.abilitaXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.abilitaYToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.btnRicerca = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.groupSearch = new System.Windows.Forms.GroupBox();
			this.testoRicerca = new System.Windows.Forms.TextBox();
			this.groupTarget = new System.Windows.Forms.GroupBox();
			this.comboTarget = new System.Windows.Forms.ComboBox();
			this.panel1.SuspendLayout();
			this.cfg.SuspendLayout();
			this.deviceMenu.SuspendLayout();
			this.panel2.SuspendLayout();
			this.groupSearch.SuspendLayout();
			this.groupTarget.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btnBarRicerca);
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// btnBarRicerca
			// 
			this.btnBarRicerca.BackColor = System.Drawing.Color.Transparent;
			this.btnBarRicerca.FlatAppearance.BorderSize = 0;
			resources.ApplyResources(this.btnBarRicerca, "btnBarRicerca");
			this.btnBarRicerca.Name = "btnBarRicerca";
			this.btnBarRicerca.UseVisualStyleBackColor = false;
			this.btnBarRicerca.Click += new System.EventHandler(this.button1_Click);
			// 
			// icone
			// 
			this.icone.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("icone.ImageStream")));
			this.icone.TransparentColor = System.Drawing.Color.Transparent;
			this.icone.Images.SetKeyName(0, "arrow_right.png");
			this.icone.Images.SetKeyName(1, "arrow_right_w.png");
			// 
			// cfg
			// 
			resources.ApplyResources(this.cfg, "cfg");
			this.cfg.Controls.Add(this.buttons);
			this.cfg.Name = "cfg";
			this.cfg.TabStop = false;
			this.cfg.Enter += new System.EventHandler(this.cfg_Enter);
			// 
			// buttons
			// 
			resources.ApplyResources(this.buttons, "buttons");
			this.buttons.Name = "buttons";
			this.buttons.Paint += new System.Windows.Forms.PaintEventHandler(this.buttons_Paint);
			// 
			// deviceMenu
			// 
			this.deviceMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.abilitaXToolStripMenuItem,
            this.abilitaYToolStripMenuItem});
			this.deviceMenu.Name = "deviceMenu";
			resources.ApplyResources(this.deviceMenu, "deviceMenu");
			// 
			// abilitaXToolStripMenuItem
			// 
			this.abilitaXToolStripMenuItem.Name = "abilitaXToolStripMenuItem";
			resources.ApplyResources(this.abilitaXToolStripMenuItem, "abilitaXToolStripMenuItem");
			// 
			// abilitaYToolStripMenuItem
			// 
			this.abilitaYToolStripMenuItem.Name = "abilitaYToolStripMenuItem";
			resources.ApplyResources(this.abilitaYToolStripMenuItem, "abilitaYToolStripMenuItem");
			// 
			// btnRicerca
			// 
			resources.ApplyResources(this.btnRicerca, "btnRicerca");
			this.btnRicerca.Name = "btnRicerca";
			this.btnRicerca.UseVisualStyleBackColor = true;
			this.btnRicerca.Click += new System.EventHandler(this.btnRicerca_Click);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.groupSearch);
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			// 
			// groupSearch
			// 
			this.groupSearch.Controls.Add(this.testoRicerca);
			this.groupSearch.Controls.Add(this.btnRicerca);
			resources.ApplyResources(this.groupSearch, "groupSearch");
			this.groupSearch.Name = "groupSearch";
			this.groupSearch.TabStop = false;
			// 
			// testoRicerca
			// 
			resources.ApplyResources(this.testoRicerca, "testoRicerca");
			this.testoRicerca.Name = "testoRicerca";
			this.testoRicerca.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.testoRicerca_KeyPress);
			// 
			// groupTarget
			// 
			this.groupTarget.Controls.Add(this.comboTarget);
			resources.ApplyResources(this.groupTarget, "groupTarget");
			this.groupTarget.Name = "groupTarget";
			this.groupTarget.TabStop = false;
			// 
			// comboTarget
			// 
			this.comboTarget.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboTarget.FormattingEnabled = true;
			this.comboTarget.Items.AddRange(new object[] {
            resources.GetString("comboTarget.Items"),
            resources.GetString("comboTarget.Items1"),
            resources.GetString("comboTarget.Items2")});
			resources.ApplyResources(this.comboTarget, "comboTarget");
			this.comboTarget.Name = "comboTarget";
			this.comboTarget.SelectedIndexChanged += new System.EventHandler(this.comboTarget_SelectedIndexChanged);
			// 
			// MenuTree
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupTarget);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.cfg);
			this.Controls.Add(this.panel1);
			this.Name = "MenuTree";
			this.Load += new System.EventHandler(this.MenuTree_Load);
			this.panel1.ResumeLayout(false);
			this.cfg.ResumeLayout(false);
			this.cfg.PerformLayout();
			this.deviceMenu.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.groupSearch.ResumeLayout(false);
			this.groupSearch.PerformLayout();
			this.groupTarget.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
