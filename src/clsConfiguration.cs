using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using static Easy_MyAlarm2.DataTypes;

using System.Resources;
using System.Xml;
using System.IO;
using System.Diagnostics;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Classe di gestione dei contatti per l'invio di notifiche via SMS e mail
    /// </summary>
    public class clsConfiguration
    {
        #region DATA MEMBERS
        
	    //campi per la gestione della visualizzazione form
	    private Size size;
	    private Point location;

        /// <summary>
        /// Timeout dell'uscita 1
        /// </summary>
        public decimal timeout1;

        /// <summary>
        /// Timeout dell'uscita 2
        /// </summary>
        public decimal timeout2;

        /// <summary>
        /// Polarita' dell'uscita 1 (normalmente aperta)
        /// </summary>
        public bool normOpen1;

        /// <summary>
        /// Polarita' dell'uscita 2 (normalmente aperta)
        /// </summary>
        public bool normOpen2;

	    private MainForm _IDE = null;

        private LabelDefines keys = new LabelDefines();

        // liste per il popolamento delle tabelle del form ConfigGenerale

        /// <summary>
        /// Lista dei numeri per notifica allarmi via SMS
        /// </summary>
        public List<Contact> phoneNum = new List<Contact>();

        /// <summary>
        /// Lista degli indirizzi mail per notifica allarmi via email
        /// </summary>
        public List<Contact> mailAdd = new List<Contact>();

        /// <summary>
        /// Lista degli utenti abilitati a inviare comandi via SMS al sistema
        /// </summary>
        public List<Contact> simBook = new List<Contact>();

        /// <summary>
        /// Lista delle variabili sottoposte a log, comprendente sia le variabili SEDE sia quelle Modbus
        /// </summary>
        public List<iLabelable> ListaVariabili = new List<iLabelable>();

        /// <summary>
        /// Lista dei comandi elencati nel messaggio di GetHelp
        /// </summary>
        public List<clsCommand> comandiVeloci = new List<clsCommand>();

        /// <summary>
        /// Lista dei possibili comandi eseguibili dal programma
        /// </summary>
        public List<clsCommand> azioniOut1 = new List<clsCommand>();
 
        /// <summary>
        /// Lista dei possibili comandi eseguibili dal programma
        /// </summary>
        public List<clsCommand> azioniOut2 = new List<clsCommand>();

        /// <summary>
        /// Lista dei possibili comandi eseguibili dal programma
        /// </summary>
        public List<clsCommand> azioniMisc = new List<clsCommand>();

        /// <summary>
        /// Lista delle stringhe di notifica dello stato del sistema
        /// </summary>
        public List<clsStatusString> statusCommand = new List<clsStatusString>();

        /// <summary>
        /// Lista dei dispositivi Modbus da leggersi
        /// </summary>
        public List<LetturaModbus> readModbus = new List<LetturaModbus>();

        /// <summary>
        /// Lista dei messaggi audio da riprodurre
        /// </summary>
        public List<clsAudio> listaAudio = new List<clsAudio>();

        /// <summary>
        /// Lista degli operatori telefonici appartenenti ai vari paesi
        /// </summary>
        public List<clsMobileOp> operators = new List<clsMobileOp>();

        /// <summary>
        /// Lista delle sonde radio
        /// </summary>
        public List<clsRadioProbe> probeList = new List<clsRadioProbe>();

        /// <summary>
        /// Lista degli allarmi di sonde radio
        /// </summary>
        public List<clsRadioAlarm> probeAlarms = new List<clsRadioAlarm>();

        #region PER FUTURI SVILUPPI
        /*appoggio dati parametri ConfGenerale
        */
        public uint AnIn1High = 0; //registro AnIn/1 High Level
        public uint AnIn1Low = 0;  //registro AnIn/1 low Level
        public uint AnIn1Max = 0;   //registro AnIn/1 Max Level
        public uint AnIn1Min = 0;  //registro AnIn/1 Min Level
        public uint AnIn2High = 0; //registro AnIn/2 High Level
        public uint AnIn2Low = 0; //registro AnIn/2 low Level
        public uint AnIn2Max = 0;  //registro AnIn/2 Max Level
        public uint AnIn2Min = 0; //registro AnIn/2 Min Level
        public uint DigIn1 = 0; //registro Digin/1
        public uint DigIn2 = 0; //registro Digin/2
        public uint DigIn3 = 0; //registro Digin/3
        public uint DigIn4 = 0; //registro Digin/4
        public uint Cont1 = 0; //registro Contatore 1
        public uint Cont2 = 0; //registro Contatore 2
        public uint Cont3 = 0; //registro Contatore 3
        public uint Cont4 = 0; //registro Contatore 4
        public uint Tot1 = 0; //registro Totalizzatore 1
        public uint Tot2 = 0; //registro Totalizzatore 2
        public uint Tot3 = 0; //registro Totalizzatore 3
        public uint Tot4 = 0; //registro Totalizzatore 4
        public uint Delta1 = 0; //registro Delta1
        public uint Delta2 = 0; //registro Delta2
        public uint Delta3 = 0; //registro Delta3
        public uint Delta4 = 0; //registro Delta4
        public uint Blackout = 0; //registro blackout
        public uint RientroBlackout = 0; //registro per rientro da blackout
        public uint Leak1 = 0; //registro perdita 1
        public uint Leak2 = 0; //registro perdita 2
        public uint Leak3 = 0; //registro perdita 3
        public uint Leak4 = 0; //registro perdita 4
        public uint Hours1 = 0; //registro ore macchina 1
        public uint Hours2 = 0;//registro ore macchina 2
        public uint Hours3 = 0; //registro ore macchina 3
        public uint Hours4 = 0; //registro ore macchina 4
        public uint alGps = 0; //registro per attivazione gps periodico
        public uint TempMax = 0; //registro per temperatura massima
        public uint TempMin = 0; //registro per temperatura minima
        public uint CorrStr = 0; //registro per valore corrente secondario CT
        public uint LogDest = 0; //registro per destinazione del Log dati
        #endregion

        /// <summary>
        /// Lista degli slot temporali disponibili
        /// </summary>
        public List<iTimer> timers = new List<iTimer>();
        #endregion DATA MEMBERS

        #region METODI

        /// <summary>
        /// Costruttore del file di configurazione (investiti tutti i dati da caricare prima della visualizzazione del form ConfigGenerale)
        /// </summary>
        /// <param name="padre">Il padre del form che invoca il costruttore: nel nostro caso il form principale</param>
        public clsConfiguration(Form padre)
	    {
		    // The parent's size and location are kept so that error dialogs are placed relative to
		    // it.
		    size = padre.Size;
		    location = padre.Location;
		    // The parent must be a MainForm, or this cast throws. Command and action loading read
		    // its isGPS flag.
		    _IDE = (MainForm)padre;
	    }

        /// <summary>
        /// Metodo di popolamento delle tabelle del form Configurazione (numeri di telefono e indirizzi mail)
        /// </summary>
        /// <param name="tab">La tabella da popolare</param>
        /// <param name="contatti">La lista di contatti da usare per il popolamento</param>
	    public void buildDataGridViewContatti(DataGridView tab, List<Contact> contatti)
	    {
		    tab.Rows.Clear();

		    for(int i = 0; i < contatti.Count; i ++)
		    {
			    Contact cc = contatti[i];
			    string[] rowIn = new string[4];
			    // The first column is 1-based for display. The list itself stays 0-based.
			    rowIn[0] = (i + 1).ToString();
			    rowIn[1] = cc.contatto;

                // Administrators show "all groups" in the group column. Every other contact shows
                // its own groups.
                if (cc.isAdm())
                    rowIn[2] = global::Easy_MyAlarm2.Properties.Resources.Amministratore;
                else if (cc.isCommand())
                    rowIn[2] = global::Easy_MyAlarm2.Properties.Resources.Operatore;
                else
                    rowIn[2] = global::Easy_MyAlarm2.Properties.Resources.Utente;

			    if(cc.isAdm())
				    rowIn[3] = global::Easy_MyAlarm2.Properties.Resources.tuttiGruppi;
			    else
				    rowIn[3] = cc.getGruppi();

			    tab.Rows.Add(rowIn);
		    }
	    }

        /// <summary>
        /// Metodo per l'aggiunta di un contatto alla rubrica
        /// </summary>
        /// <param name="contatti">La lista a cui aggiungere il contatto</param>
        /// <param name="isNumber">Flag per discriminare la tipologia di contatto da aggiungere: true per i numeri, false per le mail</param>
	    public void addContact(List<Contact> contatti, bool isNumber)
	    {
		    // At most 20 contacts per list. The same limit is used by readXmlContatti when it
		    // scans the file.
		    if(contatti.Count >= 20)
			    visualizzaMsgErrore(global::Easy_MyAlarm2.Properties.Resources.LimiteContatti);
		    else
		    {
			    if(isNumber)
			    {
				    FrmAggiungiNumero f_num = new FrmAggiungiNumero(null);
				    if(f_num.ShowDialog() == DialogResult.OK)
				    {
					    Contact num = new Contact(f_num.numero, f_num.flags);

					    contatti.Add(num);
					    f_num.Close();
				    }
			    }
			    else
			    {
				    FrmAggiungiMail f_mail = new FrmAggiungiMail(null);
				    if(f_mail.ShowDialog() == DialogResult.OK)
				    {
					    Contact mail = new Contact(f_mail.mail, f_mail.flags);

					    contatti.Add(mail);
					    f_mail.Close();
				    }
			    }
		    }
	    }
        
        /// <summary>
        /// Metodo per la rimozione di un contatto dalla rubrica
        /// </summary>
        /// <param name="contatti">La lista da cui rimuovere il contatto</param>
        /// <param name="indici">La lista degli indici per i contatti da rimuovere</param>
	    public void delContact(List<Contact> contatti, int[] indici)
        {
            // Indexes are removed from last to first, so each removal leaves the positions still
            // to be removed unchanged. This assumes the indexes come sorted ascending. For example
            // {1, 4} removes 4 first, then 1.
            int i = indici.Length - 1;
            for(int j = 0; j < indici.Length ; j ++)
			    contatti.RemoveAt(indici[i - j]);
        }

        /// <summary>
        /// Metodo per la modifica di un contatto appartenente alla rubrica
        /// </summary>
        /// <param name="contatti">La lista del contatto da modificare</param>
        /// <param name="index">L'indice del contatto da modificare</param>
        /// <param name="isNumber">Discriminatore tra tipo contatto da modificare: true per i numeri, false per gli indirizzi mail</param>
        public void editContact(List<Contact> contatti, int index, bool isNumber)
        {
            Contact con = contatti[index];

            if(isNumber)
            {
                FrmAggiungiNumero f_num = new FrmAggiungiNumero(con);
				
                if(f_num.ShowDialog() == DialogResult.OK)
                {
			        // The same instance is removed and put back at the same index. Edits to the
			        // contact are made through the reference handed to the dialog.
			        contatti.RemoveAt(index);
                    contatti.Insert(index, con);

                    f_num.Close();
                }
            }
            else
            {
                FrmAggiungiMail f_mail = new FrmAggiungiMail(con);
				
                if(f_mail.ShowDialog() == DialogResult.OK)
                {
			        contatti.RemoveAt(index);
                    contatti.Insert(index, con);

                    f_mail.Close();
                }
            }
        }
        #endregion METODI

        #region METODI PER GESTIONE SIMBOOK
        
        /// <summary>
        /// Metodo per il recupero del primo indice libero nell'elenco di contatti SIM
        /// </summary>
        /// <returns>L'intero rappresentante l'indice libero</returns>
        public int SimGetFirstFreeIndex()
        {
            bool isFree = false;
            // Sim book slots run from 1 to 250. The first number not used by any contact is
            // returned.
            for(int i = 1; i < 251 ; i ++)
            {
                isFree = true;
                for(int j = 0 ; j < simBook.Count ; j ++)
                {
                    if(i == simBook[j].indice)
                    {
                        isFree = false;
                        break;
                    }
                }

                if(isFree)
                    return i;
            }
            // When all 250 slots are taken, 250 is returned even though it is already in use. The
            // caller cannot tell a full book from a free slot 250.
            return 250;
        }

        /// <summary>
        /// Metodo per la costruzione della griglia di contatti telefonici SIM
        /// </summary>
        /// <param name="grid">La griglia da popolare</param>
        public void buildSimBook(ref DataGridView grid)
        {
            grid.Rows.Clear();
            foreach (Contact c in simBook)
            {
                int row = grid.Rows.Add();
                grid.Rows[row].Cells[0].Value = c.indice;
                grid.Rows[row].Cells[1].Value = c.contatto;
				grid.Rows[row].Cells[2].Value = c.reserved;
            }
        }

        /// <summary>
        /// Metodo per la verifica dei doppioni (numero telefonico presente due volte con indici diversi)
        /// </summary>
        /// <param name="this_num">Il numero telefonico da verificare</param>
        /// <returns>false se il numero ha doppioni, true altrimenti</returns>
        public bool checkNumeroDoppio(Contact this_num)
        {
            for(int i = 0; i < simBook.Count; i ++)
            {
                if(this_num.contatto == simBook[i].contatto)
                    return false;
            }
            return true;
        }
        #endregion METODI PER GESTIONE SIMBOOK

        #region METODI PER GESTIONE TIMER E CALENDARI

        /// <summary>
        /// Metodo di creazione (disponibilizza gli oggetti nella lista ma senza popolarli) di timer e calendari
        /// </summary>
        /// <param name="numPeriodici"></param>
        /// <param name="numCalendari"></param>
        public void initializeTimers(int numPeriodici, int numCalendari)
        {
            timers.Clear();

            //costruzione del numero di timer periodici, usando per la nomenclatura la lingua di default dell'applicazione
            for(int i = 1 ; i < numPeriodici + 1; i ++)
            {
                clsTimerPeriodo tP = new clsTimerPeriodo(global::Easy_MyAlarm2.Properties.Resources.timerStr + "_" + i.ToString());
                timers.Add(tP);
                //Primo timer: viene impostato direttamente come protetto da modifica
                if(i == 1)
                {
                    tP.protetto = true;
                    tP.enabled = true;
                    // The first periodic timer is created protected and enabled, with the two top
                    // bits of the low 16 set in its flags. Bits already in flags are kept.
                    tP.flags |= 0xC000;
                }
            }

            // Calendar timers continue the same numbering after the periodic ones. With 4 periodic
            // and 3 calendar timers, the labels are timer_1..timer_4 and then timer_5..timer_7.
            // The save and read code relies on this order.
            for(int j = numPeriodici + 1 ; j < numPeriodici + numCalendari + 1; j ++)
            {
                clsTimerCalendario tC = new clsTimerCalendario(global::Easy_MyAlarm2.Properties.Resources.timerStr + "_" + j.ToString());
                timers.Add(tC);
            }
        }
        
        /// <summary>
        /// Metodo di popolamento della griglia di visualizzazione dello stato attuale dei vari Timer
        /// </summary>
        /// <param name="grid">La griglia da popolare</param>
        public void buildDataGridViewTimer(ref DataGridView grid)
        {
            grid.Rows.Clear();
                
            foreach(iTimer t in timers)
            {
                int row = grid.Rows.Add();
                        
                grid.Rows[row].Cells[0].Value = t.getlabel();
                if(t.getTimerType() == 0)
                    grid.Rows[row].Cells[1].Value = global::Easy_MyAlarm2.Properties.Resources.TimerPeriodico;
                else
                    grid.Rows[row].Cells[1].Value = global::Easy_MyAlarm2.Properties.Resources.TimerCalendario;

                if(t.getProtection())
                    grid.Rows[row].Cells[2].Value = global::Easy_MyAlarm2.Properties.Resources.Protetto;
                else
                    grid.Rows[row].Cells[2].Value = global::Easy_MyAlarm2.Properties.Resources.Modificabile;

                grid.Rows[row].Cells[3].Value = t.getEnabled();
            }
        }

        /// <summary>
        /// Metodo di abilitazione/disabilitazione di un timer (metodo di tipo toggle)
        /// </summary>
        /// <param name="indexes">la lista degli indici attualmente selezionati</param>
	    public void changeEn(int[] indexes)
	    {
		    for(int i = 0 ; i < indexes.Length ; i ++)
		    {
			    // The timer is looked up before the index-0 check. An out-of-range index therefore
			    // throws even when it would have been skipped.
			    iTimer tim = timers[indexes[i]];
			
			    // Index 0 is the first periodic timer, which initializeTimers creates as
			    // protected. It is skipped, so it can never be toggled from here.
			    if(indexes[i] == 0)
				    continue;
			
			    if(tim.getEnabled())
				    tim.setEnabled(false);
			    else
				    tim.setEnabled(true);
			
			    // The remove and insert put the same object back at the same position. The list
			    // order does not change.
			    timers.RemoveAt(indexes[i]);
			    timers.Insert(indexes[i], tim);
		    }
	    }
        #endregion METODI PER GESTIONE TIMER E CALENDARI

        //per scrittura/lettura dei giorni di calendario
        #region SCRITTURA/LETTURA SU FILE

        /// <summary>
        /// Scrittura dei campi di un calendario (per ciascun giorno di settimana)
        /// </summary>
        /// <param name="name">Il nome del Timer di tipo calendario</param>
        /// <param name="day">Il giorno di settimana corrente</param>
        /// <param name="azioni">Il vettore bidimensionale con le azioni da eseguire</param>
        /// <param name="file">La classe per la gestione dei file XML</param>
        private void writeDayActions(string name, string day, int[,] azioni, clsXml file)
        {
            // Each day has a 4x2 action table. Keys are built as day_row_col, for example
            // "<day>_3_1" for the last cell. readDayActions must use the same key scheme.
            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < 2; j++)                
                    file.xmlWrite(keys.keyConf, name, day + "_" + i.ToString() + "_" + j.ToString(), azioni[i, j].ToString(), true);
            }
        }
        
        /// <summary>
        /// Lettura dei campi di un calendario (per ciascun giorno di settimana)
        /// </summary>
        /// <param name="name">Il nome del Timer di tipo calendario</param>
        /// <param name="day">Il giorno di settimana corrente</param>
        /// <param name="azioni">Il vettore bidimensionale in cui vengono save le azioni da eseguire</param>
        /// <param name="file">La classe per la gestione dei file XML</param>
        private void readDayActions(string name, string day, int[,] azioni, clsXml file)
        {
            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < 2; j++)
                    azioni[i, j] = Convert.ToInt32(file.xmlRead(keys.keyConf, name, day + "_" + i.ToString() + "_" + j.ToString()));
            }
        }
        
        #endregion FINE SCRITTURA E LETTURA

        #region METODI PER LA GESTIONE DEL LOG
        
        /// <summary>
        /// Metodo per la costruzione della lista di variabili per la scrittura sul file di log (sede + modbus)
        /// </summary>
        /// <param name="tab">La griglia da popolare</param>
        /// <param name="variabili">La lista delle variabili della sede</param>
        /// <param name="modbus">La lista delle variabili lette su Modbus</param>
        public void buildDataGridViewLogVariabili(DataGridView tab, List<iLabelable> variabili, List<LetturaModbus> modbus)
        {
            tab.Rows.Clear();

            //variabili sede
            Variable v;
            for(int i = 0 ; i < variabili.Count ; i ++)
            {
                // Every item in ListaVariabili is assumed to be a Variable. Any other iLabelable
                // would make this cast throw.
                v = (Variable)variabili[i];
                int row = tab.Rows.Add();
                
                tab.Rows[row].Cells[0].Value = v.nome;
                tab.Rows[row].Cells[1].Value = v.enable;
                tab.Rows[row].Cells[2].Value = v.label;
            }
            
            // per inserire i parametri modbus prendo il dato dalla struct DataTyoe/iModbusCtrl e la aggiungo in riga (con 2 celle)
            LetturaModbus lM;
            for (int i = 0; i < modbus.Count; i++)
            {
                lM = modbus[i];
                int row = tab.Rows.Add();
                // Modbus uarts are 0-based, but the label is 1-based: uart 0 shows as RS485_1.
                tab.Rows[row].Cells[0].Value = "RS485_" + (lM.uart + 1).ToString();
                tab.Rows[row].Cells[1].Value = lM.enLog;
                tab.Rows[row].Cells[2].Value = lM.tag;
            }
        }
        
        /// <summary>
        /// Metodo per sincronizzare la griglia delle variabili di log con la lista delle variabili di log
        /// </summary>
        /// <param name="tab">Griglia delle variabili di log atta ad essere visualizzata nel form QuadroSinottico</param>
        public void sincronizzaLog(DataGridView tab)
        {
            string name;

            for(int i = 0 ; i < tab.Rows.Count ; i ++)
            {
                // Only grid rows whose index is below the current list size are synced. Any rows
                // past that point are ignored, so the new-variable branch is reached only for rows
                // within that range.
                if(i < ListaVariabili.Count)
                {
                    name = tab.Rows[i].Cells[0].Value.ToString();
                    // ora cerco il nome della variabile nella lista delle varaibili che contengono accoppiata nome/label
                    Variable v = null;
                    for(int j = 0 ; j < ListaVariabili.Count ; j ++)
                    {
                        // The loop does not stop at the first match. With duplicate names, every
                        // matching entry gets the row's enable value.
                        if(ListaVariabili[j].getName().Equals(name))
                        {
                            v = (Variable)ListaVariabili[j];
                            ListaVariabili.RemoveAt(j);
                            v.enable = (bool)tab.Rows[i].Cells[1].Value;
                            // Syncing always resets logMode to 0.
                            v.logMode = 0;
                            ListaVariabili.Insert(j, v);
                        }
                    }
                    //se non l'ha trovata la mette come nuova variabile
                    if(v == null)
                    {//non e' presente perche' nuova, quindi l'aggiungo come nuova variabile
                        v = new Variable();
                        v.nome = tab.Rows[i].Cells[0].Value.ToString();
                        v.enable = (bool)tab.Rows[i].Cells[1].Value;
                        v.logMode = 0;
                        v.label = tab.Rows[i].Cells[2].Value.ToString();
                        // A variable added here takes 9 bytes in the log size count made by
                        // notEnoughLogSpace.
                        v.bytes = 9;
                        ListaVariabili.Add(v);
                    }
                }
            }
        }

        /// <summary>
        /// Metodo per la costruzione della griglia di variabili per il log dei dati
        /// </summary>
        /// <param name="xmlParams">Il file di configurazione XML delle variabili di sistema</param>
        public void buildLogVarList(DataGridView variabili, string xmlParams, string cult)
        {
            try
            {
                ListaVariabili.Clear();
                variabili.Rows.Clear();

                XmlDocument xDoc = new XmlDocument();
                //carico il file
                xDoc.Load(xmlParams);

                // If the "variabili" element is missing, this throws. The empty catch below then
                // leaves both the list and the grid empty.
                XmlElement root = (XmlElement)xDoc.GetElementsByTagName("variabili")[0];
                XmlNodeList languages = root.GetElementsByTagName(cult);

                // When the culture element is missing, only the Modbus rows are shown.
                if (languages != null && languages[0] != null)
                {
                    XmlElement l = languages[0] as XmlElement;
                    
                    // Get the list of entries in the selected language
                    XmlNodeList entries = l.GetElementsByTagName("variable");
            
                    foreach (XmlNode node in entries)
		            {
                        Variable v = new Variable();

                        l = node as XmlElement;
                        XmlAttribute type = l.Attributes["NAME"];
                        v.nome = type.Value;
            
                        type = l.Attributes["LABEL"];
                        v.label = type.Value;
            
                        type = l.Attributes["BYTES"];
                        // An entry without a NAME, LABEL or BYTES attribute throws here. The empty
                        // catch then stops the loading, and the grid is never built.
                        v.bytes = Convert.ToInt16(type.Value);
                        ListaVariabili.Add(v);
		            }
                }
                //infine caricao le variabili di tipo diverso e  e costruisco la griglia
                buildDataGridViewLogVariabili(variabili, ListaVariabili, readModbus);
            }
            catch (Exception){}
        }

        /// <summary>
        /// Metodo alternativo per l'aggiunta di variabili di log
        /// </summary>
        /// <param name="nome">Il codice nomenclatore</param>
        /// <param name="tipo">Il tipo di log U32/FLOAT</param>
        /// <param name="label">L'etichetta che sostituisca il nome</param>
        /// <param name="enLog">L'enable del log</param>
        /// <param name="bytes">Il numero di bytes che ne occupano la visualizzazione numerica</param>
        public void addVarLog(string nome, int tipo, string label, bool enLog, int bytes)
        {
            // Only labels already in ListaVariabili are checked for duplicates, not Modbus tags.
            // checkUniqueLabel checks both.
            if(checkDuplicateLabel(ListaVariabili, label))
            {
                Variable v = new Variable(nome, tipo, label, enLog, bytes);
                ListaVariabili.Add(v);
            }
            else
                visualizzaMsgErrore(global::Easy_MyAlarm2.Properties.Resources.NomeDuplicato);
        }

        /// <summary>
        /// Metodo per la cancellazione di una variabile precedentemente popolata
        /// </summary>
        /// <param name="label">L'etichetta della variabile da eliminare dalla lista di log</param>
        public void delVarLog(string label)
        {
            foreach (Variable v in ListaVariabili)
            {
                if(v.label.Equals(label))
                {
                    // The method returns right after removing, so the foreach never goes on over
                    // the changed list.
                    ListaVariabili.Remove(v);
                    return;
                }
            }
        }

        /// <summary>
        /// Gestione dello spazio di visualizzazione log
        /// </summary>
        /// <returns></returns>
        public bool notEnoughLogSpace()
        {
            decimal size = 0;
            for(int i = 0 ; i < ListaVariabili.Count ; i ++)
            {
                Variable v = (Variable)ListaVariabili[i];
                
                string ext;
                Variable v2 = null;
                
                // A counter and the totalizer with the same trailing character are matched by
                // their last label character. For example the Tot label ending in "2" is paired
                // with the Cnt label ending in "2".
                if(v.label.StartsWith(global::Easy_MyAlarm2.Properties.Resources.Tot))
                {
                    ext = global::Easy_MyAlarm2.Properties.Resources.Cnt + v.label.Substring(v.label.Length - 1, 1);
                    v2 = getVarFromLabel(ext);
                }
                else
                {
                    //dato che Totalizzatori e Contatori sono gestione con il solo contatore vado a ricercare il relativo Totalizzatore
                    if(v.label.StartsWith(global::Easy_MyAlarm2.Properties.Resources.Cnt))
                    {
                        ext = global::Easy_MyAlarm2.Properties.Resources.Tot + v.label.Substring(v.label.Length - 1, 1);
                        v2 = getVarFromLabel(ext);
                    }
                }
                
                if(v2 != null)
                {
                    // When both members of a pair are enabled, each one adds 7.5. The pair
                    // therefore costs 15 bytes, whatever their own sizes are.
                    if(v2.enable && v.enable)
                        size += 7.5M;
                    else
                    {
                        if(v.enable)
                            size += v.bytes;
                    }
                }
                else
                {
                    if(v.enable)
                        size += v.bytes;
                }
            }
                
            for(int i = 0 ; i < readModbus.Count ; i ++)
            {
                LetturaModbus lM = readModbus[i];
                if(lM.enLog)
                    size += lM.bytes;
            }

            // The limit is 112. A total of exactly 112 already counts as not enough space.
            if(size < 112)
                return false;
            else
                return true;
        }
        
        /// <summary>
        /// Metodo per abilitare/disabilitare una variabile per la scrittura su file di log
        /// </summary>
        /// <param name="name">Il codice nomenclatore della variabile</param>
        /// <param name="en">L'enable di scrittura</param>
        public void setLogListaVariabili(string name, bool en)
        { 
            Variable v;
            // A name that starts with either digital prefix switches all digital variables
            // together, not only the named one.
            if(name.StartsWith(global::Easy_MyAlarm2.Properties.Resources.digitale1) | name.StartsWith(global::Easy_MyAlarm2.Properties.Resources.digitale2))
            {
                for(int i = 0 ; i < ListaVariabili.Count ; i ++)
                {
                    v = (Variable)ListaVariabili[i];
                    if(v.nome.StartsWith(global::Easy_MyAlarm2.Properties.Resources.digitale1) | v.nome.StartsWith(global::Easy_MyAlarm2.Properties.Resources.digitale2))
                    {
                        ListaVariabili.RemoveAt(i);
                        v.enable = en;
                        ListaVariabili.Insert(i, v);
                    }
                }
            }
            else
            {
                for(int i = 0 ; i < ListaVariabili.Count ; i ++)
                {
                    v = (Variable)ListaVariabili[i];
                    if(v.nome.Equals(name))
                    {
                        ListaVariabili.RemoveAt(i);
                        v.enable = en;
                        ListaVariabili.Insert(i, v);
                    }
                }
            }
        }

        /// <summary>
        /// Metodo di recupero del codice nomenclatore della variabile sulla base della label
        /// </summary>
        /// <param name="label">L'etichetta della variabile</param>
        /// <returns>l'oggetto Variable associato alla label</returns>
        public Variable getVarFromLabel(string label)
        {
            foreach(Variable v in ListaVariabili)
            {
                // The first match wins. Labels are meant to be unique, as checkUniqueLabel
                // enforces for new ones.
                if(v.label.Equals(label))
                    return v;
            }
            return null;
        }

        /// <summary>
        /// Metodo di recupero del codice nomenclatore della variabile sulla base del nome
        /// </summary>
        /// <param name="label">Il nome della variabile</param>
        /// <returns>l'oggetto Variable associato alla label</returns>
        public Variable getVarFromName(string name)
        {
            foreach(Variable v in ListaVariabili)
            {
                if(v.nome.Equals(name))
                    return v;
            }
            return null;
        }

        #endregion METODI PER LA GESTIONE DEL LOG

        #region METODI PER LA GESTIONE DELLE AZIONI E DEI COMANDI

        /// <summary>
        /// Metodo per la costruzione della lista dei comandi sulla base della lingua
        /// </summary>
        /// <param name="xmlParams"></param>
        public void buildCommandList(string xmlParams, string cult)
        {
            try
            {
                comandiVeloci.Clear();

                XmlDocument xDoc = new XmlDocument();
                //carico il file
                xDoc.Load(xmlParams);

                XmlElement root = (XmlElement)xDoc.GetElementsByTagName("comandi")[0];
                XmlNodeList languages = root.GetElementsByTagName(cult);

                if (languages != null && languages[0] != null)
                {
                    XmlElement l = languages[0] as XmlElement;
                    
                    // Get the list of entries in the selected language
                    XmlNodeList entries = l.GetElementsByTagName("command");
            
                    foreach (XmlNode node in entries)
		            {
                        l = node as XmlElement;
                        XmlAttribute label = l.Attributes["LABEL"];
                        XmlAttribute timed = l.Attributes["TIMED"];
                        XmlAttribute code = l.Attributes["CODE"];
            
                        clsCommand cc = new clsCommand(label.Value, code.Value, timed.Value, false);

                        // INTERVENTO PER SPLIT FULL/GPS
                        bool isGpsCommand = false;
                        if(l.HasAttribute("GPS"))
                        {
                            XmlAttribute gps = l.Attributes["GPS"];
                            // A GPS value that is not "True" or "False" throws. The catch then
                            // stops the loading and keeps only the commands already added.
                            isGpsCommand = Convert.ToBoolean(gps.Value);
                        }
                        
                        // On GPS units every command is listed. Otherwise, commands marked
                        // GPS=true are left out. A missing GPS attribute counts as a non-GPS
                        // command.
                        if(_IDE.isGPS)
                            comandiVeloci.Add(cc);
                        else
                        {
                            if(!isGpsCommand)
                                comandiVeloci.Add(cc);
                        }
		            }
                }
            }
            catch (Exception E)
            {
                Debug.WriteLine(E.Message);
            }
        }

        /// <summary>
        /// Metodo di popolamento delle liste delle azioni sulla base della lingua
        /// </summary>
        /// <param name="xmlParams">Il file di configurazione Xml delle azioni</param>
        public void buildActionList(string xmlParams, string cult)
        {
            try
            {
                azioniOut1.Clear();
                azioniOut2.Clear();
                azioniMisc.Clear();

                XmlDocument xDoc = new XmlDocument();
                //carico il file in memoria
                xDoc.Load(xmlParams);

                //carico la lingua corrente sulla base di quanto selezionato tra quelle presenti
                XmlElement root = (XmlElement)xDoc.GetElementsByTagName("azioni")[0];
                XmlNodeList languages = root.GetElementsByTagName(cult);

                if (languages != null && languages[0] != null)
                {
                    root = languages[0] as XmlElement;
                    
                    // Each output section is read from the culture element chosen above. A missing
                    // section leaves its list empty.
                    extractActions(azioniOut1, root, "out1");
                    extractActions(azioniOut2, root, "out2");
                    extractActions(azioniMisc, root, "other");
                }
            }
            catch (Exception){}
        }

        /// <summary>
        /// Metodo di scansione e popolamento della lista delle azioni disponibili
        /// </summary>
        /// <param name="list">La lista delle azioni</param>
        /// <param name="source">L'elemento Xml esplodibile</param>
        /// <param name="tag">Il tag identificativo delle azioni</param>
        private void extractActions(List<clsCommand> list, XmlElement source, string tag)
        {
            XmlNodeList entries = source.GetElementsByTagName(tag);
                
            if(entries != null && entries[0] != null)
            {
                XmlElement l = entries[0] as XmlElement;
                    
                // Get the list of entries in the selected language
                entries = l.GetElementsByTagName("action");
            
                foreach (XmlNode node in entries)
		        {
                    l = node as XmlElement;
                    XmlAttribute label = l.Attributes["LABEL"];
                    XmlAttribute timed = l.Attributes["TIMED"];
                    XmlAttribute code = l.Attributes["CODE"];
            
                    clsCommand cc = new clsCommand(label.Value, code.Value, timed.Value, false);

                    // INTERVENTO PER SPLIT FULL/GPS
                    bool isGpsCommand = false;
                    if(l.HasAttribute("GPS"))
                    {
                        XmlAttribute gps = l.Attributes["GPS"];
                        isGpsCommand = Convert.ToBoolean(gps.Value);
                    }
                        
                    if(_IDE.isGPS)
                        list.Add(cc);
                    else
                    {
                        if(!isGpsCommand)
                            list.Add(cc);
                    }
		        }
            }
        }

        /// <summary>
        /// Metodo di inserimento delle azioni sulle relative liste
        /// </summary>
        /// <param name="cmb">La box di selezione da compilare</param>
        /// <param name="list">Lista delle azioni che si desidera inserire</param>
        public void insertCommand(ref ComboBox cmb, ref List<clsCommand> list)
        {
            try
            {
                cmb.Items.Clear();
                
                foreach(clsCommand cc in list)
                    cmb.Items.Add(cc.Label);
                
                // On an empty list, setting SelectedIndex to 0 throws. The empty catch leaves the
                // combo cleared, with nothing selected.
                cmb.SelectedIndex = 0;
            }
            catch(Exception){}
        }

        /// <summary>
        /// Metodo per verificare se la selezione dell'azione corrente richiede un certo periodo temporale per la sua esecuzione
        /// </summary>
        /// <param name="cmb">La box di selezione delle azioni da controllare</param>
        /// <param name="num">Il controllo numerico da visualizzare per inserire il valore dell'attesa</param>
        /// <param name="list">La lista delle azioni da cui prelevare le informazioni</param>
        public void checkTimedCommand(ref ComboBox cmb, ref NumericUpDown num, ref List<clsCommand> list)
        {        
            // A selected item is required. With no selection, SelectedItem is null and this
            // throws.
            string act = cmb.SelectedItem.ToString();
            
            foreach(clsCommand c in list)
            {
                if(c.Label.Equals(act))
                {
                    if(c.Timed)
                    {
                        num.Visible = true;
                        num.Enabled = true;
                    }
                    else
                    {
                        num.Visible = false;
                        num.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Metodo di ricerca del codice di azione corrispondente a quanto visualizzato nella box di selezione
        /// </summary>
        /// <param name="azione">La box di selezione delle azioni</param>
        /// <param name="list">La lista delle azioni dalle quali prelevare quelle disponibili</param>
        /// <returns>Il codice "puro" del comando/azione</returns>
        public uint getActionCode(ref ComboBox azione, ref List<clsCommand> list)
        {
            // The result stays 0 when no label matches the current selection.
            uint code = 0x00000000;
            
            string action = azione.SelectedItem.ToString();
            foreach(clsCommand cc in list)
            {
                if(cc.Label.Equals(action))
                {
                    code = cc.Codice;
                    break;
                }
            }

            // Gestione del caso in cui venga dato un comando OUT ma contestualmente si abbia la possibilita' di scegliere se utilizzare
            // il campo NO_TIMER
            if((code & 0x0F000000) == 0x02000000)
            {
                // discriminazione della polarita'
                bool pol = true;
                if((code & 0x000000F0) != 0x00000000)
                    pol = this.normOpen1;
                else if((code & 0x0000F000) != 0x00000000)
                    pol = this.normOpen2;
            }
            return code;
        }

        /// <summary>
        /// Metodo di ricerca dell'etichetta di visualizzazione da un codice di azione
        /// </summary>
        /// <param name="azione">La box di selezione delle azioni da impostare</param>
        /// <param name="ActCode">Il codice di azione da visualizzare</param>
        /// <param name="list">La lista delle azioni da ciu ricavare quelle disponibili</param>
        public void findActionCode(ref ComboBox azione, uint ActCode, ref List<clsCommand> list)
        {
            // Gestione del caso in cui venga dato un comando OUT ma contestualmente si abbia la possibilita' di scegliere se utilizzare
            // il campo NO_TIMER
            if((ActCode & 0x0F000000) == 0x02000000)
            {
                // discriminazione della polarita'
                bool pol = true;
                if((ActCode & 0x000000F0) != 0x00000000)
                    pol = this.normOpen1;
                else if((ActCode & 0x0000F000) != 0x00000000)
                    pol = this.normOpen2;
            }

            // scorro la lista delle possibili azioni da selezionare cercando quella richiesta
            azione.SelectedIndex = 0;
            foreach(clsCommand cc in list)
			    if(cc.Codice == ActCode || actOnOutput(ActCode, cc.Codice))
				    azione.SelectedItem = cc.Label;
        }

        /// <summary>
        /// Metodo per la verifica del caso di agire sugli output tramite comandi di tipo toggle
        /// </summary>
        /// <param name="actCode">Il codice di comando da eseguire</param>
        /// <param name="codice">Il codice di azione da verificare</param>
        /// <returns></returns>
        private bool actOnOutput(uint actCode, uint codice)
        {
            // For output commands, a match is allowed when the stored code equals actCode with
            // either bits 8-15 or bits 0-7 cleared. For example, 0x02001234 matches a list code of
            // 0x02000034 or 0x02001200.
            if((codice & 0x0F000000) == 0x02000000 & (actCode & 0x0F000000) == 0x02000000)
            {
                uint masked = actCode & 0xFFFF00FF; 
                uint masked2 = actCode & 0xFFFFFF00;
                if(masked == codice || masked2 == codice)
                    return true;                
            }
            return false;
        }
        #endregion METODI PER LA GESTIONE DELLE AZIONI E DEI COMANDI

        #region METODI COMUNI x GESTIONE DIVERSI OGGETTI LABELIZZATI
        /// <summary>
        /// Controllo generico se una stringa / label può essere aggiunta alla lista (viene cercato all'interno della lista)
        /// </summary>
        /// <param name="a">Lista dove la stringa dovrà essere messa</param>
        /// <param name="label">Stringa da verificare se può essere aggiunta</param>
        /// <returns>true se può essere aggiunta, false altrimenti</returns>
        private bool checkDuplicateLabel(List<iLabelable> a, string label)
        {
            try
            {
                foreach(iLabelable sou in a)
                {
                    //Duplicato presente
                    if(sou.getlabel().Equals(label))
                        return false;
                }
                return true;
            }
            catch (Exception){return false;}
        }

        /// <summary>
        /// Metodo per la visualizzazione di messaggi di errore
        /// </summary>
        /// <param name="s">La stringa da visualizzare nel messaggio di errore</param>
        private void visualizzaMsgErrore(string s)
        {
            FormVisualizzaMessaggio f = new FormVisualizzaMessaggio(0, s, location, size, false, false, false);  
	        f.ShowDialog();
        }
        #endregion METODI COMUNI x GESTIONE DIVERSI OGGETTI LABELIZZATI

        /// <summary>
        /// Metodo per il controllo dell'univocita' della label delle variabili
        /// </summary>
        /// <param name="tag">La label da controllare</param>
        /// <returns>true se univoca, false altrimenti</returns>
        public bool checkUniqueLabel(string tag)
        {
            // A tag must be unique across both the Modbus tags and the variable labels.
            for(int i = 0 ; i < readModbus.Count ; i ++)
            {
                if(readModbus[i].tag.Equals(tag))
                    return false;
            }
            for(int i = 0 ; i < ListaVariabili.Count ; i ++)
            {
                if(ListaVariabili[i].getlabel().Equals(tag))
                    return false;
            }
            return true;
        }
        
        #region CONFIG AUDIO
        /// <summary>
        /// Metodo per la costruzione della lista di messaggi audio sulla base della lingua
        /// </summary>
        /// <param name="xmlParams"></param>
        public void buildAudioList(string xmlParams, string cult)
        {
            try
            {
                listaAudio.Clear();
                XmlDocument xDoc = new XmlDocument();
                
                //carico il file
                xDoc.Load(xmlParams);

                XmlElement root = (XmlElement)xDoc.GetElementsByTagName("audio")[0];
                XmlNodeList languages = root.GetElementsByTagName(cult);

                if(languages != null && languages[0] != null)
                {
                    XmlElement l = languages[0] as XmlElement;

                    XmlNodeList entries = l.GetElementsByTagName("entry");
                    foreach(XmlNode node in entries)
                    {
                        clsAudio cv = new clsAudio();
                        l = node as XmlElement;
                        XmlAttribute type = l.Attributes["NAME"];
                        cv.descr = type.Value;
                    
                        type = l.Attributes["LABEL"];
                        cv.tag = type.Value;
                    
                        type = l.Attributes["IDX"];
                        cv.index = Convert.ToInt16(type.Value);

                        listaAudio.Add(cv);
                    }
                }
            }
            catch (Exception){}
        }
        
        /// <summary>
        /// Metodo per la ricerca dell'indice audio associato da una etichetta
        /// </summary>
        /// <param name="tag">La label associata a quella desiderata</param>
        /// <returns>L'indice richiesto per la riproduzione audio</returns>
        public int audioIdxFromTag(string tag)
        {
            for(int i = 0; i < listaAudio.Count; i++)
            {
		        if (listaAudio[i].tag.Equals(tag))
			        return listaAudio[i].index;
            }

            // -1 means there is no audio entry with this tag.
            return -1;
        }
        #endregion CONFIG AUDIO
        
        /// <summary>
        /// Metodo per salvataggio dei contatti su file XML
        /// </summary>
        /// <param name="file">La classe di gestione dei file XML</param>
        /// <returns>true se la scrutura e' avvenuto con esito positivo</returns>
        public bool saveXmlContatti(clsXml file)
        {
            try
            {
                //scrittura contatti telefonici
                string key;
                for(int i = 0 ; i < phoneNum.Count ; i ++)
                {
                    Contact c = phoneNum[i];
                    // The keys are the prefix followed by a 0-based index with no separator.
                    // readXmlContatti stops at the first gap, so the indexes written here must be
                    // contiguous.
                    key = keys.keyContattoTel + i.ToString();
                    file.xmlWrite(keys.keyConf, key, keys.keyNumero, c.contatto, true);
                    file.xmlWrite(keys.keyConf, key, keys.keyAllarmi, c.group.ToString(), true);
                }

                //scrittura contatti indirizzi mail
                for(int i = 0 ; i < mailAdd.Count ; i ++)
                {
                    Contact c = mailAdd[i];
                    key = keys.keyContattoMail + i.ToString();
                    file.xmlWrite(keys.keyConf, key, keys.keyIndirizzo, c.contatto, true);
                    file.xmlWrite(keys.keyConf, key, keys.keyAllarmi, c.group.ToString(), true);
                }
                
                // Entries beyond the current count are not removed here. If the list got shorter,
                // any stale higher-index entries would be read back as long as there is no gap.
                return true;
            }
            catch(Exception){return false;}
        }

        // scrittura          /////////////////
        /// <summary>
        /// Metodo per il salvataggio su file preventivamente aperto delle variabili sottoposte a log
        /// </summary>
        /// <param name="file">Il file sul quale salvare le informazioni di configurazione</param>
        public bool saveXmlVarLog(clsXml file)
        {
            try
            {
                string key;
                for(int i = 0 ; i < ListaVariabili.Count ; i ++)
                {
                    Variable v = (Variable)ListaVariabili[i];
                    // The index uses a "_" separator, unlike the contact keys. readXmlVarLog reads
                    // until the first missing index.
                    key = keys.keyVariabile + "_" + i.ToString();
                    // Scrittura variabili log
                    file.xmlWrite(keys.keyConf, key, keys.keyNome, v.nome, true);
                    file.xmlWrite(keys.keyConf, key, keys.keyVarLogMode, v.logMode.ToString(), true);
                    file.xmlWrite(keys.keyConf, key, keys.keyEtichetta, v.label, true);
                    file.xmlWrite(keys.keyConf, key, keys.keyLogEnable, v.enable.ToString(), true);
                    file.xmlWrite(keys.keyConf, key, keys.keyDimensioneBytes, v.bytes.ToString(), true);
                }
                
                return true;
            }
            catch(Exception){return false;}
        }
        #region METODI PER SALVATAGGIO SCRITTURA SU FILE XML
        /// <summary>
        /// Salvataggio dei timer sul file XML di configurazione
        /// </summary>
        /// <param name="file">Il file di configurazione XML</param>
        public bool saveXmlTimer(clsXml file, int numPeriodici, int numCalendari)
        {
            try
            {
                for(int i = 0 ; i < timers.Count ; i ++)
                {
                    // The first numPeriodici entries are cast to periodic timers and the rest to
                    // calendars. If timers does not follow that order, the cast throws and false
                    // is returned.
                    if(i < numPeriodici)
                    {
                        //scrittura dei Timers
                        clsTimerPeriodo ct = (clsTimerPeriodo)timers[i];
                    
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keyAbilitazione, ct.enabled.ToString(), true);
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keyProtetto, ct.protetto.ToString(), true);
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keyFlags, ct.flags.ToString(), true);
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keyRunLogLevel, ct.runLogLevel.ToString(), true);
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keySlots, ct.slots.ToString(), true);
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keySubslots, ct.subslots.ToString(), true);
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keyOffset, ct.offset.ToString(), true);
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keySlotTime, ct.slotTime.ToString(), true);
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keyTimerStart, ct.start.ToString(), true);
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keyTimerStop, ct.stop.ToString(), true);
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keyAction1, ct.action1.ToString(), true);
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keyAction2, ct.action2.ToString(), true);
                    }
                    else
                    {
                        //scrittura dei Calendari
                        clsTimerCalendario ct = (clsTimerCalendario)timers[i];
                    
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keyAbilitazione, ct.enabled.ToString(), true);
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keyProtetto, ct.protetto.ToString(), true);
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keyFlags, ct.flags.ToString(), true);
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keyRunLogLevel, ct.runLogLevel.ToString(), true);
                        writeDayActions(ct.nome, keys.keyTimerLun, ct.lun_act, file);
                        writeDayActions(ct.nome, keys.keyTimerMar, ct.mar_act, file);
                        writeDayActions(ct.nome, keys.keyTimerMer, ct.mer_act, file);
                        writeDayActions(ct.nome, keys.keyTimerGio, ct.gio_act, file);
                        writeDayActions(ct.nome, keys.keyTimerVen, ct.ven_act, file);
                        writeDayActions(ct.nome, keys.keyTimerSab, ct.sab_act, file);
                        writeDayActions(ct.nome, keys.keyTimerDom, ct.dom_act, file);
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keyTimerStart, ct.start.ToString(), true);
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keyTimerStop, ct.stop.ToString(), true);
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keyAction1, ct.action1.ToString(), true);
                        file.xmlWrite(keys.keyConf, ct.nome, keys.keyAction2, ct.action2.ToString(), true);
                    }
                }
                return true;
            }
            catch(Exception){return false;}
        }
        #endregion METODI PER SALVATAGGIO SCRITTURA SU FILE XML

        #region METODI PER LETTURA CONTATTI E VARIABILI
        // lettura            /////////////////
        /// <summary>
        /// Metodo di lettura del file di configurazione per la rubrica
        /// </summary>
        /// <param name="file">Il file aperto per la lettura</param>
        public bool readXmlContatti(clsXml file)
        {
            try
            {
                //recupero i numeri e le email
                //lettura contatti telefonici
                phoneNum.Clear();
                // Reading stops at the first missing index or at 20, whichever comes first.
                for(int i = 0 ; i < 20 ; i ++)
                {//al massimo posso avere 20 contatti telefonici
                    if(file.existElem(keys.keyConf, keys.keyContattoTel + i.ToString()))
                    {
                        Contact c = new Contact();
                        c.contatto = file.xmlRead(keys.keyConf, keys.keyContattoTel + i.ToString(), keys.keyNumero);
                        // A missing or non-numeric group value throws. The method then returns
                        // false, and the lists hold only the contacts read so far.
                        c.group = Convert.ToUInt32(file.xmlRead(keys.keyConf, keys.keyContattoTel + i.ToString(), keys.keyAllarmi));
                        phoneNum.Add(c);
                    }
                    else
                        break;              //faccio lo stop per la while alla prima assenza di risultato
                }

                //lettura contatti indirizzi mail
                mailAdd.Clear();
                for(int i = 0 ; i < 20 ; i ++)
                {//al massimo posso avere 20 contatti mail
                    if(file.existElem(keys.keyConf, keys.keyContattoMail + i.ToString()))
                    {
                        Contact c = new Contact();
                        c.contatto = file.xmlRead(keys.keyConf, keys.keyContattoMail + i.ToString(), keys.keyIndirizzo);
                        c.group = Convert.ToUInt32(file.xmlRead(keys.keyConf, keys.keyContattoMail + i.ToString(), keys.keyAllarmi));
                        mailAdd.Add(c);
                    }
                    else
                        break;              //faccio lo stop per la while alla prima assenza di risultato
                }

                return true;
            }
            catch(Exception){return false;}
        }

        /// <summary>
        /// Metodo per la lettura da file XML di configurazione delle variabili sottoposte a log
        /// </summary>
        /// <param name="file">Il file aperto per la lettura</param>
        public bool readXmlVarLog(clsXml file)
        {
            try
            {
                string keyLetto;
                //inizializzo la griglia di variabili attive per il log
                ListaVariabili.Clear();
                // There is no upper bound here: reading goes on while consecutive indexes exist.
                for(int i = 0 ; file.existElem(keys.keyConf, keys.keyVariabile + "_" + i.ToString()) ; i ++)
                {
                    Variable logIn = new Variable();
                    keyLetto = keys.keyVariabile + "_" + i.ToString();
                    //lettura delle variabili relative al log
                    logIn.nome = file.xmlRead(keys.keyConf, keyLetto, keys.keyNome);
                    logIn.logMode = Convert.ToInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyVarLogMode));
                    logIn.label = file.xmlRead(keys.keyConf, keyLetto, keys.keyEtichetta);
                    logIn.enable = EasyUtil.stringToBool(file.xmlRead(keys.keyConf, keyLetto, keys.keyLogEnable));
                    logIn.bytes = Convert.ToInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyDimensioneBytes));
                    ListaVariabili.Add(logIn);
                }
                return true;
            }
            catch(Exception){return false;}
        }

        #endregion METODI PER LETTURA CONTATTI E VARIABILI

        #region METODI PER LETTURA/SCRITTURA TIMER E CALENDARI
        /// <summary>
        /// Metodo per la lettura del file di configurazione XML dei Timer e dei Calendari
        /// </summary>
        /// <param name="file">Il file di configurazione XML</param>
        /// <param name="numPeriodici">Il numero di Timer (periodici) usati</param>
        /// <param name="numCalendari">Il numero di Timer (calendari) usati</param>
        /// <returns>true se la lettura ha avuto succcesso, false altrimenti</returns>
        public bool readXmlTimer(clsXml file, int numPeriodici, int numCalendari)
        {
            try
            {
                // The timers are rebuilt with the same names as in initializeTimers, so the keys
                // match what saveXmlTimer wrote.
                timers.Clear();
                //costruzione dei timer periodici
                for(int i = 1 ; i < numPeriodici + 1; i ++)
                {
                    clsTimerPeriodo newPeriodic = new clsTimerPeriodo(global::Easy_MyAlarm2.Properties.Resources.timerStr + "_" + i.ToString());
                    newPeriodic.enabled = EasyUtil.stringToBool(file.xmlRead(keys.keyConf, newPeriodic.nome, keys.keyAbilitazione));
                    newPeriodic.protetto = EasyUtil.stringToBool(file.xmlRead(keys.keyConf, newPeriodic.nome, keys.keyProtetto));
                    // A missing value for any field makes the conversion throw. The list then
                    // stays partly filled, and false is returned.
                    newPeriodic.flags = Convert.ToInt32(file.xmlRead(keys.keyConf, newPeriodic.nome, keys.keyFlags));
                    newPeriodic.runLogLevel = Convert.ToInt32(file.xmlRead(keys.keyConf, newPeriodic.nome, keys.keyRunLogLevel));
                    newPeriodic.slots = Convert.ToInt32(file.xmlRead(keys.keyConf, newPeriodic.nome, keys.keySlots));
                    newPeriodic.subslots = Convert.ToInt32(file.xmlRead(keys.keyConf, newPeriodic.nome, keys.keySubslots));
                    newPeriodic.offset= Convert.ToUInt32(file.xmlRead(keys.keyConf, newPeriodic.nome, keys.keyOffset));
                    newPeriodic.slotTime = Convert.ToUInt32(file.xmlRead(keys.keyConf, newPeriodic.nome, keys.keySlotTime));
                    newPeriodic.start = Convert.ToUInt32(file.xmlRead(keys.keyConf, newPeriodic.nome, keys.keyTimerStart));
                    newPeriodic.stop = Convert.ToUInt32(file.xmlRead(keys.keyConf, newPeriodic.nome, keys.keyTimerStop));
                    newPeriodic.action1 = Convert.ToUInt32(file.xmlRead(keys.keyConf, newPeriodic.nome, keys.keyAction1));
                    newPeriodic.action2 = Convert.ToUInt32(file.xmlRead(keys.keyConf, newPeriodic.nome, keys.keyAction2));

                    timers.Add(newPeriodic);
                }

                for(int i = numPeriodici + 1 ; i < numPeriodici + numCalendari + 1; i ++)
                {
                    clsTimerCalendario newCalendar = new clsTimerCalendario(global::Easy_MyAlarm2.Properties.Resources.timerStr + "_" + i.ToString());
                    newCalendar.enabled = EasyUtil.stringToBool(file.xmlRead(keys.keyConf, newCalendar.nome, keys.keyAbilitazione));
                    newCalendar.protetto = EasyUtil.stringToBool(file.xmlRead(keys.keyConf, newCalendar.nome, keys.keyProtetto));
                    newCalendar.flags = Convert.ToInt32(file.xmlRead(keys.keyConf, newCalendar.nome, keys.keyFlags));
                    newCalendar.runLogLevel = Convert.ToInt32(file.xmlRead(keys.keyConf, newCalendar.nome, keys.keyRunLogLevel));
                    readDayActions(newCalendar.nome, keys.keyTimerLun, newCalendar.lun_act, file);
                    readDayActions(newCalendar.nome, keys.keyTimerMar, newCalendar.mar_act, file);
                    readDayActions(newCalendar.nome, keys.keyTimerMer, newCalendar.mer_act, file);
                    readDayActions(newCalendar.nome, keys.keyTimerGio, newCalendar.gio_act, file);
                    readDayActions(newCalendar.nome, keys.keyTimerVen, newCalendar.ven_act, file);
                    readDayActions(newCalendar.nome, keys.keyTimerSab, newCalendar.sab_act, file);
                    readDayActions(newCalendar.nome, keys.keyTimerDom, newCalendar.dom_act, file);
                    newCalendar.start = Convert.ToUInt32(file.xmlRead(keys.keyConf, newCalendar.nome, keys.keyTimerStart));
                    newCalendar.stop = Convert.ToUInt32(file.xmlRead(keys.keyConf, newCalendar.nome, keys.keyTimerStop));
                    newCalendar.action1 = Convert.ToUInt32(file.xmlRead(keys.keyConf, newCalendar.nome, keys.keyAction1));
                    newCalendar.action2 = Convert.ToUInt32(file.xmlRead(keys.keyConf, newCalendar.nome, keys.keyAction2));
                    timers.Add(newCalendar);
                }
                return true;
            }
            catch(Exception){return false;}
        }
        #endregion METODI PER LETTURA E SCRITTURA TIMER E CALENDARI

        /// <summary>
        /// Metodo per la costruzione della lista degli operatori mobili
        /// </summary>
        /// <param name="mobileOp">Il file di testo da cui ricavare le informazioni</param>
        public void buildMobileList(string mobileOp)
        {
            operators.Clear();

            // A missing file throws to the caller, since there is no catch here. An exception
            // while reading would also leave the reader undisposed.
            StreamReader operatori = new StreamReader(mobileOp);
            //lettura degli operatori
            
            string newOp = operatori.ReadLine();
            while(newOp != null)
            {
                // Each line of the file becomes one operator.
                clsMobileOp op = new clsMobileOp(newOp);
                operators.Add(op);
                newOp = operatori.ReadLine();
            }

            operatori.Dispose();
            operatori.Close();
        }
        
        /// <summary>
        /// Metodo per il reperimento della lista di operatori di una determinata nazione
        /// </summary>
        /// <param name="country">La nazione di cui ottenerne la lista</param>
        /// <returns>la lista degli operatori mobili operanti in una certa nazione</returns>
        public List<string> getOperatorsByCountry(string country)
        {
            List<string> lst = new List<string>();
            foreach(clsMobileOp op in operators)
            {
                if(op.paese.Equals(country))
                    lst.Add(op.operatore);
            }

            return lst;
        }

        /// <summary>
        /// Metodo per la ricerca di un operatore a partire dal nome e dalla nazione di appartenenza
        /// </summary>
        /// <param name="op">Il nome dell'operatore da cercare</param>
        /// <param name="country">La nazionalita' dell'operatore</param>
        /// <returns>L'oggetto operatore trovato</returns>
        public clsMobileOp getMobileByOperator(string op, string country)
        {
            foreach(clsMobileOp mo in operators)
            {
                // The non-short-circuit & still gives the right result, but it evaluates both
                // comparisons.
                if(mo.operatore.Equals(op) & mo.paese.Equals(country))
                    return mo;
            }

            return null;
        }

        /// <summary>
        /// Metodo per la ricerca delle liste di operatori di telefonia disponibili per ciascuna nazione trattata
        /// </summary>
        /// <param name="combo">la combo box da popolare</param>
        public void fillMobileCountryList(ComboBox combo)
        {
            combo.Items.Clear();
            foreach(clsMobileOp op in operators)
            {
                // Each country is added only once, in the order it first appears in the file.
                if(!combo.Items.Contains(op.paese))
                    combo.Items.Add(op.paese);
            }
        }

        /// <summary>
        /// Metodo per il reperimento di un'icona di allarme sulla base del suo ID
        /// </summary>
        /// <param name="id">L'ID dell'allarme cercato</param>
        /// <returns>L'oggetto allarme associato all'ID</returns>
        public clsRadioAlarm getRadioAlarm(int id)
        {
            for(int i = 0 ; i < probeAlarms.Count ; i ++)
            {
                if(probeAlarms[i].alarmID == id)
                    return probeAlarms[i];
            }

            return null;
        }

        /// <summary>
        /// Metodo di popolamento della griglia di allarmi di sonde radio
        /// </summary>
        /// <param name="grid">La griglia di visualizzazione degli allarmi di sonde radio</param>
        public void buildDataGridProbe(ref DataGridView grid)
        {
            grid.Rows.Clear();

            // Sorting by alarm ID changes the order of the probeAlarms list itself, not only the
            // grid. This matters for the index-based keys that saveXmlRadioAlarms writes.
            probeAlarms.Sort((p1, p2) => { return p1.alarmID.CompareTo(p2.alarmID); });
            for(int i = 0 ; i < probeAlarms.Count ; i ++)
            {
                int row = grid.Rows.Add();
                // The IDs are stored 0-based and shown 1-based.
                grid.Rows[row].Cells[0].Value = probeAlarms[i].alarmID + 1;
                grid.Rows[row].Cells[1].Value = probeAlarms[i].probeID + 1;
                grid.Rows[row].Cells[2].Value = probeAlarms[i].digInID + 1;

                grid.Rows[row].Cells[3].Value = probeAlarms[i].op1.DoNotify;
                grid.Rows[row].Cells[4].Value = probeAlarms[i].op1.DoAction;
            }
        }

        /// <summary>
        /// Metodo di lettura degli allarmi di sonde radio da XML
        /// </summary>
        /// <param name="file">Il file di configurazione in lettura</param>
        public bool readXmlRadioAlarms(clsXml file)
        {
            try
            {
                string keyLetto;
                //inizializzo la lista degli allarmi di sonde radio
                probeAlarms.Clear();
                for(int i = 0 ; file.existElem(keys.keyConf, keys.keyRadioAlarm + "_" + i.ToString()) ; i ++)
                {
                    // The alarm ID is the index in the file. Saving writes by list position, so
                    // after a save and read, the IDs equal the list positions again.
                    clsRadioAlarm robaIn = new clsRadioAlarm(i);
                    keyLetto = keys.keyRadioAlarm + "_" + i.ToString();
                    //lettura dei campi dell'allarme
                    robaIn.probeID = Convert.ToInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioProbeID));
                    robaIn.digInID = Convert.ToInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioDigInID));
                    robaIn.evID = Convert.ToInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioEvID));
                    robaIn.flags = Convert.ToInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioFlags));
                    robaIn.riarmo = Convert.ToInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioRiarmo));
                    robaIn.group = Convert.ToUInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioGroup));

                    robaIn.op1.flags = Convert.ToInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioOp1Flags));
                    robaIn.op1.msk = Convert.ToInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioOp1Msk));
                    robaIn.op1.equ = Convert.ToInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioOp1Equ));
                    robaIn.op1.notify = Convert.ToInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioOp1Notify));
                    robaIn.op1.action = Convert.ToUInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioOp1Act));

                    robaIn.op2.flags = Convert.ToInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioOp2Flags));
                    robaIn.op2.msk = Convert.ToInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioOp2Msk));
                    robaIn.op2.equ = Convert.ToInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioOp2Equ));
                    robaIn.op2.notify = Convert.ToInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioOp2Notify));
                    robaIn.op2.action = Convert.ToUInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioOp2Act));

                    robaIn.text = file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioText);
                    robaIn.textRientro = file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioTextRientro);

                    probeAlarms.Add(robaIn);
                }
                return true;
            }
            catch(Exception){return false;}
        }

        /// <summary>
        /// Metodo di scrittura degli allarmi di sonde radio su XML
        /// </summary>
        /// <param name="file">Il file di configurazione in scrittura</param>
        public bool saveXmlRadioAlarms(clsXml file)
        {
            try
            {
                string key;
                for(int i = 0 ; i < probeAlarms.Count ; i ++)
                {
                    clsRadioAlarm robaOut = probeAlarms[i];
                    // The key index is the list position, not alarmID. Calling slittaProbeAlarms
                    // first keeps the two the same.
                    key = keys.keyRadioAlarm + "_" + i.ToString();
                    // Scrittura allarmi sonde radio
                    file.xmlWrite(keys.keyConf, key, keys.keyRadioProbeID, robaOut.probeID.ToString(), true);
                    file.xmlWrite(keys.keyConf, key, keys.keyRadioDigInID, robaOut.digInID.ToString(), true);
                    file.xmlWrite(keys.keyConf, key, keys.keyRadioEvID, robaOut.evID.ToString(), true);
                    file.xmlWrite(keys.keyConf, key, keys.keyRadioFlags, robaOut.flags.ToString(), true);
                    file.xmlWrite(keys.keyConf, key, keys.keyRadioRiarmo, robaOut.riarmo.ToString(), true);
                    file.xmlWrite(keys.keyConf, key, keys.keyRadioGroup, robaOut.group.ToString(), true);

                    file.xmlWrite(keys.keyConf, key, keys.keyRadioOp1Flags, robaOut.op1.flags.ToString(), true);
                    file.xmlWrite(keys.keyConf, key, keys.keyRadioOp1Msk, robaOut.op1.msk.ToString(), true);
                    file.xmlWrite(keys.keyConf, key, keys.keyRadioOp1Equ, robaOut.op1.equ.ToString(), true);
                    file.xmlWrite(keys.keyConf, key, keys.keyRadioOp1Notify, robaOut.op1.notify.ToString(), true);
                    file.xmlWrite(keys.keyConf, key, keys.keyRadioOp1Act, robaOut.op1.action.ToString(), true);

                    file.xmlWrite(keys.keyConf, key, keys.keyRadioOp2Flags, robaOut.op2.flags.ToString(), true);
                    file.xmlWrite(keys.keyConf, key, keys.keyRadioOp2Msk, robaOut.op2.msk.ToString(), true);
                    file.xmlWrite(keys.keyConf, key, keys.keyRadioOp2Equ, robaOut.op2.equ.ToString(), true);
                    file.xmlWrite(keys.keyConf, key, keys.keyRadioOp2Notify, robaOut.op2.notify.ToString(), true);
                    file.xmlWrite(keys.keyConf, key, keys.keyRadioOp2Act, robaOut.op2.action.ToString(), true);

                    file.xmlWrite(keys.keyConf, key, keys.keyRadioText, robaOut.text, true);
                    file.xmlWrite(keys.keyConf, key, keys.keyRadioTextRientro, robaOut.textRientro, true);
                }
                
                return true;
            }
            catch(Exception){return false;}
        }

        /// <summary>
        /// Metodo per salvataggio dei dati di sonde radio
        /// </summary>
        /// <param name="file">Il file di configurazione in scrittura</param>
        public bool saveXmlRadioProbes(clsXml file)
        {
            try
            {
                string key;
                for(int i = 0 ; i < probeList.Count ; i ++)
                {
                    clsRadioProbe robaOut = probeList[i];
                    key = keys.keyRadioProbe + "_" + i.ToString();
                    // Scrittura sonde radio
                    file.xmlWrite(keys.keyConf, key, keys.keyRadioProbeID, robaOut.id.ToString(), true);
                    file.xmlWrite(keys.keyConf, key, keys.keyRadioFlags, robaOut.flags.ToString(), true);
                    file.xmlWrite(keys.keyConf, key, keys.keyRadioStatus, robaOut.status.ToString(), true);
                }
                
                return true;
            }
            catch(Exception){return false;}
        }

        /// <summary>
        /// Metodo per la lettura dei file XML di configurazione delle sonde radio
        /// </summary>
        /// <param name="file">Il file di configurazione in lettura</param>
        public bool readXmlRadioProbes(clsXml file)
        {
            try
            {
                string keyLetto;
                //inizializzo la lista delle sonde radio
                probeList.Clear();
                // Reading stops at the first missing probe index.
                for(int i = 0 ; file.existElem(keys.keyConf, keys.keyRadioProbe + "_" + i.ToString()) ; i ++)
                {
                    clsRadioProbe probeIn = new clsRadioProbe(i);
                    keyLetto = keys.keyRadioProbe + "_" + i.ToString();
                    //lettura dei campi della sonda
                    probeIn.id = Convert.ToInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioProbeID));
                    probeIn.flags = Convert.ToInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioFlags));
                    probeIn.status = Convert.ToInt32(file.xmlRead(keys.keyConf, keyLetto, keys.keyRadioStatus));

                    probeList.Add(probeIn);
                }
                return true;
            }
            catch(Exception){return false;}
        }

        /// <summary>
        /// Utilita' serve per mettere in ordine gli ID degli allarmi nonche' i relativi indici di lista
        /// </summary>
        public void slittaProbeAlarms()
        {
            // Renumbers the alarm IDs so they are 0..Count-1 in list order, for example after a
            // removal.
            for(int i = 0 ; i < probeAlarms.Count ; i ++)
                probeAlarms[i].alarmID = i;
        }
    }
}
