/*
 * Event handlers on the guided-setup form that keep the data-logger, timer and analog-input
 * controls consistent with each other and with the shared `conf` object. In the logger grid,
 * column 0 holds the variable name, column 1 the log flag and column 2 the editable label. Each
 * change to the grid is pushed to `conf` with `sincronizzaLog`; where space runs out, the change
 * is rolled back and the grid is rebuilt from `conf.ListaVariabili`. Timer handlers keep the
 * minute timers and daily/weekly/monthly slots on multiples of the acquisition interval. Analog
 * handlers set the electrical range and unit for each input, then derive the technical scale from
 * them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Easy_MyAlarm2
{
    /// <summary>
    /// Description of procedura_guidata.
    /// </summary>
    public partial class procedura_guidata : System.Windows.Forms.Form
    {

        /// <summary>
        /// Index 0 turns weighting off for input 2: the weight goes back to 1 and enablePesi hides
        /// the weight controls and sets the threshold boxes to 0 decimals. Index 1 shows them with
        /// 4 decimals. Any other index changes nothing.
        /// </summary>
        void comboBoxPesatura_abil_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxPesatura_abil_2.SelectedIndex == 0)
            {
                numericUpDownPesoVal_2.Value = 1;
                enablePesi(2,false);
            }
            else if (comboBoxPesatura_abil_2.SelectedIndex == 1)
            {
                enablePesi(2,true);
            }	
        }
        
        
        /// <summary>
        /// Same as the input-2 handler, for input 1: index 0 resets the weight to 1 and hides it,
        /// and index 1 shows it.
        /// </summary>
        void comboBoxPesatura_abil_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxPesatura_abil_1.SelectedIndex == 0)
            {
                numericUpDownPesoVal_1.Value = 1;
                enablePesi(1,false);
            }
            else if (comboBoxPesatura_abil_1.SelectedIndex == 1)
            {
                enablePesi(1,true);
            }	
        }

        /// <summary>
        /// Shows or hides the weight box and its label for input ingresso (1 to 4). It also sets
        /// the decimal places of that input's total, counter, delta and leak thresholds to 4 when
        /// weighting is on and to 0 when it is off. A value of ingresso outside 1 to 4 matches no
        /// case and leaves every control unchanged.
        /// </summary>
        void enablePesi(int ingresso, bool en)
        {
            int dec;
            if(en) dec=4;
            else dec =0;
            switch(ingresso)
            {
                 case(1):
                        numericUpDownPesoVal_1.Visible = en;
                        labelPeso1.Visible = en;
                        numericUpDownTot1Soglia.DecimalPlaces = dec;
                        numericUpDownCont1Soglia.DecimalPlaces = dec;
                        numericUpDownDelta1Soglia.DecimalPlaces = dec;
                        numericUpDownLeak1Soglia.DecimalPlaces = dec;
                        break;
                     case(2):
                        numericUpDownPesoVal_2.Visible = en;
                        labelPeso2.Visible = en;	
                        numericUpDownTot2Soglia.DecimalPlaces = dec;
                        numericUpDownCont2Soglia.DecimalPlaces = dec;
                        numericUpDownDelta2Soglia.DecimalPlaces = dec;
                        numericUpDownLeak2Soglia.DecimalPlaces = dec;
                        break;
                    case(3):
                        numericUpDownPesoVal_3.Visible = en;
                        labelPeso3.Visible = en;    
                        numericUpDownTot3Soglia.DecimalPlaces = dec;
                        numericUpDownCont3Soglia.DecimalPlaces = dec;
                        numericUpDownDelta3Soglia.DecimalPlaces = dec;
                        numericUpDownLeak3Soglia.DecimalPlaces = dec;
                        break;
                    case(4):
                        numericUpDownPesoVal_4.Visible = en;
                        labelPeso4.Visible = en;    
                        numericUpDownTot4Soglia.DecimalPlaces = dec;
                        numericUpDownCont4Soglia.DecimalPlaces = dec;
                        numericUpDownDelta4Soglia.DecimalPlaces = dec;
                        numericUpDownLeak4Soglia.DecimalPlaces = dec;
                        break;   
            }      
        }
        
        #region LOGGER
        /// <summary>
        /// Index 0 hides the logger group and unchecks every row's log flag. sincronizzaLog then
        /// pushes the cleared flags to conf before the grid is rebuilt. Index 1 only shows the
        /// group. Both paths end by regenerating the grid from conf.ListaVariabili and
        /// conf.readModbus.
        /// </summary>
        void ComboBoxEnableLogger_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxEnableLogger.SelectedIndex == 0)
            {
            	GroupBoxLogger.Visible = false;
            	//pulizia tag
            	for (int i=0;i<dataGridViewLogVariabili.Rows.Count;i++)
            	{
            		dataGridViewLogVariabili.Rows[i].Cells[1].Value=false;
            	}
            	conf.sincronizzaLog(dataGridViewLogVariabili);
            }
            else if (ComboBoxEnableLogger.SelectedIndex == 1)
            {
            	GroupBoxLogger.Visible = true;
            }
            conf.buildDataGridViewLogVariabili(dataGridViewLogVariabili,conf.ListaVariabili,conf.readModbus);   
            
            
        }
        
        /// <summary>
        /// Opens the contact picker for log destinations with conf.mailAdd in the second list and a
        /// new empty list in the first. conf.LogDest is replaced with the dialog's alGroup only
        /// when the user confirms with OK.
        /// </summary>
        void ButtonDestinatariLogMail_Click(object sender, EventArgs e)
        {
        	List<DataTypes.Contact> al2=new List<DataTypes.Contact>();
        	frmSelezioneContatti frm = new frmSelezioneContatti(ref al2,ref conf.mailAdd,this.conf.LogDest);
			if (frm.ShowDialog()==DialogResult.OK)
			{
				this.conf.LogDest = frm.alGroup;
			}
        }
        
        /// <summary>
        /// Mirror of the mail button: conf.phoneNum goes in the first list and an empty list in the
        /// second. The selection is stored in conf.LogDest only on OK.
        /// </summary>
        void ButtonDestinatariLogSms_Click(object sender, EventArgs e)
        {
        	List<DataTypes.Contact> al2=new List<DataTypes.Contact>();
        	frmSelezioneContatti frm = new frmSelezioneContatti(ref conf.phoneNum,ref al2,this.conf.LogDest);
			if (frm.ShowDialog()==DialogResult.OK)
			{
				this.conf.LogDest = frm.alGroup;
			}
        }
        
        
        /// <summary>
        /// All-or-nothing selection: every row is checked and synced. If conf then reports too
        /// little log space, an error is shown and every row is unchecked and synced again. The
        /// result is never a partial selection.
        /// </summary>
        void buttonSelectAllLogger_Click(object sender, EventArgs e)
        {
        	for (int i=0;i<dataGridViewLogVariabili.Rows.Count;i++)
            	{
            		dataGridViewLogVariabili.Rows[i].Cells[1].Value=true;
            	}
            	conf.sincronizzaLog(dataGridViewLogVariabili);
            	if (conf.notEnoughLogSpace())
        		{
	    			EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.NoSpazioLog,this,null);
	    			for (int i=0;i<dataGridViewLogVariabili.Rows.Count;i++)
            		{
            			dataGridViewLogVariabili.Rows[i].Cells[1].Value=false;
            		}
            		conf.sincronizzaLog(dataGridViewLogVariabili);
        		}
        	
        }
        /// <summary>
        /// Unchecks every row's log flag and pushes the result to conf. No space check is needed,
        /// because deselecting can only free space.
        /// </summary>
        void buttonDeselectAllLogger_Click(object sender, EventArgs e)
        {
        	for (int i=0;i<dataGridViewLogVariabili.Rows.Count;i++)
            	{
            		dataGridViewLogVariabili.Rows[i].Cells[1].Value=false;
            	}
            	conf.sincronizzaLog(dataGridViewLogVariabili);
        }
        
        /// <summary>
        /// Sets the log flag of every row whose name starts with the digitale1, digitale2 or stato
        /// resource text, so these three kinds switch together as one digital group. The
        /// non-short-circuit | evaluates all three tests for each row.
        /// </summary>
        void setAllDigital(bool en)
        {
        	for(int i=0; i<dataGridViewLogVariabili.Rows.Count;i++)
        	{
        		if(dataGridViewLogVariabili.Rows[i].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.digitale1)|
			    dataGridViewLogVariabili.Rows[i].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.digitale2)|
			    dataGridViewLogVariabili.Rows[i].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.stato))
        		{
        			dataGridViewLogVariabili.Rows[i].Cells[1].Value=en;
        		}
        	}
        }
        
         /// <summary>
         /// Sets the log flag of every row whose name starts with the InAnalogico resource text
         /// followed by a space and the input number j. For example, j = 2 matches the rows of
         /// analog input 2.
         /// </summary>
         void setAllAnalog(bool en,int j)
        {
        	for(int i=0; i<dataGridViewLogVariabili.Rows.Count;i++)
        	{
        		if(dataGridViewLogVariabili.Rows[i].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.InAnalogico+" "+ j))
        		{
        			dataGridViewLogVariabili.Rows[i].Cells[1].Value=en;
        		}
        	}
        }
        
         /// <summary>
         /// Sets the log flag of every row whose name starts with the Temperatura resource text.
         /// </summary>
         void setAllTemp(bool en)
        {
        	for(int i=0; i<dataGridViewLogVariabili.Rows.Count;i++)
        	{
        		if(dataGridViewLogVariabili.Rows[i].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.Temperatura))
        		{
        			dataGridViewLogVariabili.Rows[i].Cells[1].Value=en;
        		}
        	}
        }
        
        /// <summary>
        /// Sets the log flag of every row whose name starts with the Radio resource text.
        /// </summary>
        void setAllTempRadio(bool en)
        {
        	for(int i=0; i<dataGridViewLogVariabili.Rows.Count;i++)
        	{
        		if(dataGridViewLogVariabili.Rows[i].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.Radio))
        		{
        			dataGridViewLogVariabili.Rows[i].Cells[1].Value=en;
        		}
        	}
        }
        
        /// <summary>
        /// Applies the flag just toggled in the current cell to the whole group the row belongs to:
        /// digital, analog 1, analog 2, temperature or radio. Counter, totalizer and delta rows are
        /// then linked through deltaEnableLog. After syncing, a log-space shortage turns the same
        /// group off again, or only the single row when it is in no group. Any exception in the
        /// body is caught and ignored.
        /// </summary>
        public void changeEnableLogs()
        {try{
		    // Reads the value committed by editVariabiliCella, which is the state after the click
		    // rather than before it.
		    bool en = (bool)this.dataGridViewLogVariabili.CurrentCell.Value;
			if(dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.digitale1)|
		    dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.digitale2)|
		    dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.stato))
			{
				setAllDigital(en);
			}
			else if(dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.InAnalogico+ " 1"))
			{
				setAllAnalog(en,1);
			}
			else if(dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.InAnalogico + " 2"))
			{
				setAllAnalog(en,2);
			}
			else if(dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.Temperatura))
			{
				setAllTemp(en);
			}
			else if(dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.Radio))
			{
				setAllTempRadio(en);
			}
			// Runs for every row, grouped or not, so a counter, totalizer or delta row also flips
			// its numbered partners.
			deltaEnableLog(dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString(),en);
        	
			conf.sincronizzaLog(dataGridViewLogVariabili);
        	if (conf.notEnoughLogSpace())
        	
        	{
	    		EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.NoSpazioLog,this,null);
	    	
	    		// As in the selection above, this rollback includes the state rows in the digital
	    		// group.
	    		if(dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.digitale1)|
		    	dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.digitale2)|
		    	dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.stato))
				{
					setAllDigital(false);
				}
				else if(dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.InAnalogico + " 1"))
				{
					setAllAnalog(false,1);
				}
				else if(dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.InAnalogico+ " 2"))
				{
					setAllAnalog(false,2);
				}
				else if(dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.Temperatura))
				{
					setAllTemp(false);
				}
				else if(dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Easy_MyAlarm2.Properties.Resources.Radio))
				{
					setAllTempRadio(false);
				}
				else 
				{
					dataGridViewLogVariabili.CurrentCell.Value = false;
					deltaEnableLog(dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString(),false);
				}
			
            	// The rollback is synced first, then the current row's variable is marked as not
            	// logged in conf.ListaVariabili, and then the grid is rebuilt from that list, so
            	// the view shows what conf holds.
            	conf.sincronizzaLog(dataGridViewLogVariabili);
            	conf.setLogListaVariabili(dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString(),false);
            	conf.buildDataGridViewLogVariabili(dataGridViewLogVariabili,conf.ListaVariabili,conf.readModbus);
       			
        	}
            }catch(Exception){}
        }
        
         /// <summary>
         /// Keeps counters and totalizers paired with the delta row of the same number. The number
         /// is the last space-separated word of the label. For example, a label made of the
         /// Contatore text plus " 3" yields "3", and the row exactly equal to the Delta text plus "
         /// 3" gets the same flag. A delta label sets both the counter and the totalizer with its
         /// number. Labels matching none of the three prefixes are ignored.
         /// </summary>
         void deltaEnableLog(string label,bool en)
        {
        	if (label.StartsWith(Easy_MyAlarm2.Properties.Resources.Contatore))
			{
				string[] text = label.Split(' ');
				string j = text[text.Length-1];//num
				for(int i=0; i<dataGridViewLogVariabili.Rows.Count;i++)
        		{
					if(dataGridViewLogVariabili.Rows[i].Cells[0].Value.ToString().Equals(Easy_MyAlarm2.Properties.Resources.Delta+" "+j))
					{
						dataGridViewLogVariabili.Rows[i].Cells[1].Value=en;
					}
        		}
			}
			else if (label.StartsWith(Easy_MyAlarm2.Properties.Resources.Totalizzatore))
			{
				string[] text = label.Split(' ');
				string j = text[text.Length-1];//num
				for(int i=0; i<dataGridViewLogVariabili.Rows.Count;i++)
        		{
					if(dataGridViewLogVariabili.Rows[i].Cells[0].Value.ToString().Equals(Easy_MyAlarm2.Properties.Resources.Delta+" "+j))
					{
						dataGridViewLogVariabili.Rows[i].Cells[1].Value=en;
					}
        		}
			}
			else if (label.StartsWith(Easy_MyAlarm2.Properties.Resources.Delta))
			{
				string[] text = label.Split(' ');
				string j = text[text.Length-1];//num
				for(int i=0; i<dataGridViewLogVariabili.Rows.Count;i++)
        		{
					if(dataGridViewLogVariabili.Rows[i].Cells[0].Value.ToString().Equals(Easy_MyAlarm2.Properties.Resources.Contatore+" "+j)|
					   dataGridViewLogVariabili.Rows[i].Cells[0].Value.ToString().Equals(Easy_MyAlarm2.Properties.Resources.Totalizzatore+" "+j))
					{
						dataGridViewLogVariabili.Rows[i].Cells[1].Value=en;
					}
        		}
			}
        }
        
		/// <summary>
		/// Single and double clicks both go through editVariabiliCella, so a checkbox toggle or a
		/// label edit is handled whichever event fires.
		/// </summary>
		void dataGridViewLogVariabili_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            editVariabiliCella();
        }
        
        void dataGridViewLogVariabili_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {		
        	editVariabiliCella();
        }
        
        /// <summary>
        /// Column 1: a checkbox click leaves the cell dirty until the edit is committed. CommitEdit
        /// is called first so that changeEnableLogs reads the new value. Column 2: opens a label
        /// editor, but only for rows that have a variable in conf.ListaVariabili.
        /// </summary>
        void editVariabiliCella()
        {            
        	 if(dataGridViewLogVariabili.CurrentCell.ColumnIndex == 1 && dataGridViewLogVariabili.IsCurrentCellDirty)
        	{
        		dataGridViewLogVariabili.CommitEdit(DataGridViewDataErrorContexts.Commit);	
        		changeEnableLogs();
        	}
            //editing di variabile nel datagridview
            if(dataGridViewLogVariabili.CurrentCell.ColumnIndex == 2 & dataGridViewLogVariabili.CurrentCell.RowIndex < this.conf.ListaVariabili.Count){                           
				string oldLabel = dataGridViewLogVariabili.CurrentCell.Value.ToString();
				int index=dataGridViewLogVariabili.CurrentCell.RowIndex;
				DataTypes.Variable tempVar = (DataTypes.Variable)this.conf.ListaVariabili[index];
				// The variable is removed from the list before the uniqueness check, so its own
				// current label is not reported as a duplicate. It is put back at the same index
				// after the loop.
				this.conf.ListaVariabili.RemoveAt(index);
				       	
				frmSetLabel frmEd = new frmSetLabel(oldLabel);
				bool exit = false;
				// Loops until the user enters a label that conf.checkUniqueLabel accepts or
				// cancels. A duplicate shows an error and reopens the dialog. Cancel keeps the old
				// label.
				while(!exit)
				{	
					if (frmEd.ShowDialog()==DialogResult.OK)
					{
						if(conf.checkUniqueLabel(frmEd.lab))
						{
							exit = true;					
							dataGridViewLogVariabili.CurrentCell.Value=frmEd.lab;
							tempVar.label=frmEd.lab;
						}
						else
						{
							EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.TagDuplicata, this, null);
						}
					}
					else{
						exit = true;
					
					}
				}
				this.conf.ListaVariabili.Insert(index,tempVar );
		    // The grid is rebuilt from conf.ListaVariabili in both outcomes, so the view shows the
		    // restored list.
		    conf.buildDataGridViewLogVariabili(dataGridViewLogVariabili,conf.ListaVariabili,conf.readModbus);    
			}
        }
		#endregion
		
        #region TIMER
        /// <summary>
        /// Enables only the group box for the selected timer type: 0 minutes, 1 daily, 2 weekly, 3
        /// monthly. Each slot type (1 to 3) also calls checkTime_slot. Any other index changes
        /// nothing.
        /// </summary>
        void ComboBoxTipoTimer_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxTipoTimer.SelectedIndex == 0)
            {
                GroupBoxTimerMinuti.Enabled = true;
                groupBoxTimerGiornaliero.Enabled = false;
                GroupBoxTimerSettimanale.Enabled = false;
                GroupBoxTimerMensile.Enabled = false;
            }
            else if (ComboBoxTipoTimer.SelectedIndex == 1)
            {
                GroupBoxTimerMinuti.Enabled = false;
                groupBoxTimerGiornaliero.Enabled = true;
                GroupBoxTimerSettimanale.Enabled = false;
                GroupBoxTimerMensile.Enabled = false;
                checkTime_slot();
            }
            else if (ComboBoxTipoTimer.SelectedIndex == 2)
            {
                GroupBoxTimerMinuti.Enabled = false;
                groupBoxTimerGiornaliero.Enabled = false;
                GroupBoxTimerSettimanale.Enabled = true;
                GroupBoxTimerMensile.Enabled = false;
                checkTime_slot();
            }
            else if (ComboBoxTipoTimer.SelectedIndex == 3)
            {
                GroupBoxTimerMinuti.Enabled = false;
                groupBoxTimerGiornaliero.Enabled = false;
                GroupBoxTimerSettimanale.Enabled = false;
                GroupBoxTimerMensile.Enabled = true;
                checkTime_slot();
            }	
        }
        
        /// <summary>
        /// Copies the sender's value into the acquisition-interval box. The minutes timer's minimum
        /// and value are both set to twice the interval, so an interval of 15 gives a timer of 30.
        /// The timer type is saved beforehand and restored afterwards, because changing the minutes
        /// timer can switch the type to 0 through its own handler. Values above 1440 show a warning
        /// and force the minutes type. Finally, the interval is copied into the delta, leak and
        /// correction-time boxes. Exceptions, such as an out-of-range value in a target box, are
        /// ignored.
        /// </summary>
        void NumericUpDownTempoAcquisizioneLogger_ValueChanged(object sender, EventArgs e)
        {
            try
            {
            	NumericUpDown obj= (NumericUpDown)sender;
                NumericUpDownTempoAcquisizioneLogger.Value = obj.Value;
                //resetto il range minimo e il valore di timer minuti
                int tipoTimer = ComboBoxTipoTimer.SelectedIndex;
                // Minimum is set before Value so that the new value, twice the interval, is never
                // below the old minimum.
                NumericUpDownTimerMinuti.Minimum = NumericUpDownTempoAcquisizioneLogger.Value * 2;
                NumericUpDownTimerMinuti.Value = NumericUpDownTempoAcquisizioneLogger.Value * 2;
                ComboBoxTipoTimer.SelectedIndex = tipoTimer;
                if (NumericUpDownTempoAcquisizioneLogger.Value > 1440) 
                {
                	EasyUtil.visualizzaMsg(Easy_MyAlarm2.Properties.Resources.tempoCampionamentoErr2, this);
                    ComboBoxTipoTimer.SelectedIndex = 0;//reimposto timer minuti
                }
                //copio i valori nei vari controlli che verranno visualizzati
                numericUpDownCorrStrTempo.Value = NumericUpDownTempoAcquisizioneLogger.Value;
                numericUpDownDelta1Intervallo.Value = NumericUpDownTempoAcquisizioneLogger.Value;
                numericUpDownDelta2Intervallo.Value = NumericUpDownTempoAcquisizioneLogger.Value;
                numericUpDownDelta3Intervallo.Value = NumericUpDownTempoAcquisizioneLogger.Value;
                numericUpDownDelta4Intervallo.Value = NumericUpDownTempoAcquisizioneLogger.Value;
                numericUpDownLeak1Intervallo.Value = NumericUpDownTempoAcquisizioneLogger.Value;
                numericUpDownLeak2Intervallo.Value = NumericUpDownTempoAcquisizioneLogger.Value;
                numericUpDownLeak3Intervallo.Value = NumericUpDownTempoAcquisizioneLogger.Value;
                numericUpDownLeak4Intervallo.Value = NumericUpDownTempoAcquisizioneLogger.Value;
            }	
            catch (Exception)
            { }
        }

        /// <summary>
        /// Forces the minutes timer type, copies the sender's minimum and value, then rounds the
        /// timer to the nearest multiple of the acquisition interval. decimal Math.Round rounds
        /// halves to even: with an interval of 10, a value of 25 gives 2.5, then 2, then 20, while
        /// 35 gives 40. The minimum and the rounded value are then copied to the four leak timers
        /// and to the SD send box, each minimum before its value.
        /// </summary>
        void NumericUpDownTimerMinuti_ValueChanged(object sender, EventArgs e)
        {
                ComboBoxTipoTimer.SelectedIndex = 0;
                NumericUpDown obj= (NumericUpDown)sender;
                NumericUpDownTimerMinuti.Minimum = obj.Minimum;
                NumericUpDownTimerMinuti.Value= obj.Value;
                decimal sample = NumericUpDownTempoAcquisizioneLogger.Value;
                NumericUpDownTimerMinuti.Value = Math.Round(NumericUpDownTimerMinuti.Value/sample)*sample;
                //setto il minimo
                NumericUpDownTimerMinutiLeak1.Minimum = obj.Minimum;
                NumericUpDownTimerMinutiLeak2.Minimum = obj.Minimum;
                NumericUpDownTimerMinutiLeak3.Minimum = obj.Minimum;
                NumericUpDownTimerMinutiLeak4.Minimum = obj.Minimum;
                // copio il valore nei vari controlli del timer minuti
                NumericUpDownTimerMinutiLeak1.Value = NumericUpDownTimerMinuti.Value;
                NumericUpDownTimerMinutiLeak2.Value = NumericUpDownTimerMinuti.Value;
                NumericUpDownTimerMinutiLeak3.Value = NumericUpDownTimerMinuti.Value;
                NumericUpDownTimerMinutiLeak4.Value = NumericUpDownTimerMinuti.Value;
                numericUpDownInvioSD.Minimum = obj.Minimum;
                numericUpDownInvioSD.Value =NumericUpDownTimerMinuti.Value;
        }
        
	    	
	    /// <summary>
	    /// On leaving the interval box, a slot timer type is rechecked with checkTime_slot.
	    /// campionamentoChange then runs whatever the type.
	    /// </summary>
	    void numericUpDownTimerDatalogger_Leave(object sender, EventArgs e)
	    {
	    	if (ComboBoxTipoTimer.SelectedIndex > 0) 
            {
            	checkTime_slot();                    
            }
	    	campionamentoChange();
	    }    
	    
	    
	   	/// <summary>
	   	/// Picks the hour and minute boxes of the active slot type (1 daily, 2 weekly, 3 monthly)
	   	/// and rounds that pair up to a multiple of the interval. Type 0 has no slot and is
	   	/// skipped.
	   	/// </summary>
	   	void controlloPeriodoSlot()
        {
        	switch(ComboBoxTipoTimer.SelectedIndex)
        	{
        		case 1:
        			check_multiplo_campionamento(ref numericUpDownOraTimerGiornaliero,ref numericUpDownMinutiTimerGiornaliero);
        			break;
        		case 2:
        			check_multiplo_campionamento(ref NumericUpDownOreTimerSettimanale,ref NumericUpDownMinutiTimerSettimanale);
        			break;
        		case 3:
        			check_multiplo_campionamento(ref NumericUpDownOreTimerMensile,ref NumericUpDownMinutiTimerMensile);
        			break;
        	}
        }
	    	
         /// <summary>
         /// Rounds a slot time up to the next multiple of the acquisition interval and warns the
         /// user. For example, interval 15 at 1:10 gives 70 minutes, which is not a multiple; 70/15
         /// = 4 gives (4+1)*15 = 75, shown as 1:15. A time already on a multiple is left as it is.
         /// </summary>
         void check_multiplo_campionamento(ref NumericUpDown ore, ref NumericUpDown minuti)
         {
        	int val = (int)(ore.Value*60+minuti.Value);
        	int sample = (int)NumericUpDownTempoAcquisizioneLogger.Value;
        	if ((val%sample == 0) == false)
        	{
        		int newTempo = ((val/sample + 1)*sample);
        		ore.Value = (newTempo/60);
        		minuti.Value = (newTempo%60);
        		EasyUtil.visualizzaMsg(Easy_MyAlarm2.Properties.Resources.tempoCampionamentoErr3, this);
        	}
        }
         
        /// <summary>
        /// Checks the daily, weekly and monthly slot pairs and shows one warning if any of them had
        /// to be moved. The non-short-circuit &amp; runs all three checks, so every pair is rounded
        /// even after the first one fails.
        /// </summary>
        void campionamentoChange()
        {	
        if(!(checkMultiploSample(ref numericUpDownMinutiTimerGiornaliero,ref numericUpDownOraTimerGiornaliero)&
        	 checkMultiploSample(ref NumericUpDownMinutiTimerSettimanale, ref NumericUpDownOreTimerSettimanale)&
        	 checkMultiploSample(ref NumericUpDownMinutiTimerMensile, ref NumericUpDownOreTimerMensile)))
         {EasyUtil.visualizzaMsg(Easy_MyAlarm2.Properties.Resources.tempoCampionamentoErr3, this);}
        
         }
         
		/// <summary>
		/// Returns true when the minutes timer is already a multiple of the interval. Otherwise it
		/// rounds the timer up to the next multiple and returns false. For example, timer 50 with
		/// interval 15 becomes (3+1)*15 = 60.
		/// </summary>
		bool checkMulMinuti()
		{
			int timer=(int)NumericUpDownTimerMinuti.Value;
			int sample = (int)NumericUpDownTempoAcquisizioneLogger.Value;
			if(timer%sample== 0) return true;
			int temp=(timer/sample+1)*sample;
			NumericUpDownTimerMinuti.Value=temp;
			return false ;
		}
		 
        /// <summary>
        /// Like check_multiplo_campionamento, but the hour wraps within a day and the result
        /// reports whether a change was made. For example, 23:55 with interval 10 is 1435 minutes,
        /// which rounds up to 1440 and is stored as 0:00.
        /// </summary>
        bool checkMultiploSample(ref NumericUpDown minuti, ref NumericUpDown ore)
        {
        	int val1= (int)minuti.Value;
        	int val2; 
        	if(ore != null) val2=(int)ore.Value; else val2=0;
        	int val = val1+ val2*60;
        	int sample = (int)NumericUpDownTempoAcquisizioneLogger.Value;
        	if (val%sample == 0) return true;
        	int temp=(val/sample + 1)*sample;
        	ore.Value=(temp/60)%24;
			minuti.Value=temp%60;
			return false ;
        }
         
        
        /// <summary>
        /// Acts only when exactly one timer row is selected. A protected timer shows an error and
        /// is left alone. Otherwise frmTimer edits conf at that index, then the timer grid is
        /// rebuilt and the command times are refreshed from conf.timeout1 and conf.timeout2.
        /// </summary>
        void buttonEditTimer_Click(object sender, EventArgs e)
        {
            if (dataGridViewTimers.SelectedRows.Count == 1)
            {
            	if (conf.timers[dataGridViewTimers.SelectedRows[0].Index].getProtection())
            	{	//controllo se è protetto il timer non faccio modifiche
            		EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.ErrTimerProtetto, this, null);
            	}
            	else
            	{
            		frmTimer frm = new frmTimer(ref conf,dataGridViewTimers.SelectedRows[0].Index);               
                	frm.ShowDialog();
                	conf.buildDataGridViewTimer(ref dataGridViewTimers);
                	this.setTempoComando(conf.timeout1,1);
                	this.setTempoComando(conf.timeout2,2);
            	}
            }            
        }
    
       /// <summary>
       /// Hands the selected row indices to conf.changeEn, sorted ascending, when the row at
       /// SelectedRows[0] is not protected. The grid is rebuilt in every case.
       /// </summary>
       void buttonChangeEnableTimer_Click(object sender, EventArgs e)
        {
    	if(dataGridViewTimers.SelectedRows.Count > 0 && !(conf.timers[(dataGridViewTimers.SelectedRows[0].Index)].getProtection()))
    		{
	        int[] index = new int[dataGridViewTimers.SelectedRows.Count];
	        for (int i = 0; i < dataGridViewTimers.SelectedRows.Count;i++)
	        {
	            index[i] = dataGridViewTimers.SelectedRows[i].Index;
	        }
	        Array.Sort(index);
	        conf.changeEn(index);
    		}
    	conf.buildDataGridViewTimer(ref dataGridViewTimers);
      }
		#endregion
        
        #region ANALOG

		/// <summary>
		/// Each technical full-scale box passes itself and its decimals control to scalaIncremento.
		/// </summary>
		void NumericUpDownInAn1FondoScalaTecnico1_ValueChanged(object sender, EventArgs e)
		{
			scalaIncremento((NumericUpDown) sender,NumericUpDownInAn1FondoScalaTecnico1Decimali);
		}

		void NumericUpDownInAn1FondoScalaTecnico2_ValueChanged(object sender, EventArgs e)
		{
			scalaIncremento((NumericUpDown) sender, NumericUpDownInAn1FondoScalaTecnico1Decimali);
		}
		
		void NumericUpDownInAn2FondoScalaTecnico1_ValueChanged(object sender, EventArgs e)
		{
			scalaIncremento((NumericUpDown) sender, NumericUpDownInAn2FondoScalaTecnico1Decimali);
		}
		
		//Analog In
		void NumericUpDownInAn1FondoScalaTecnico1Decimali_ValueChanged(object sender, EventArgs e)
		{
			int decimals = (int)NumericUpDownInAn1FondoScalaTecnico1Decimali.Value;
			numBoxCambioDecimale(NumericUpDownInAn1FondoScalaTecnico1,decimals,false);
			numBoxCambioDecimale(NumericUpDownInAn1FondoScalaTecnico2,decimals, false);
			numBoxCambioDecimale(NumericUpDownInAn1SogliaAlHigh,decimals, false);
			numBoxCambioDecimale(NumericUpDownInAn1IsteresiAlHigh,decimals, false);
			numBoxCambioDecimale(NumericUpDownInAn1SogliaAlLow,decimals, false);
			numBoxCambioDecimale(NumericUpDownInAn1SogliaAlMax,decimals, false);
			numBoxCambioDecimale(NumericUpDownInAn1IsteresiAlMax,decimals, false);
			numBoxCambioDecimale(NumericUpDownInAn1SogliaAlMin,decimals, false);	
		}
		
		/// <summary>
		/// Same as the input-1 decimals handler, for the eight technical-scale and alarm boxes of
		/// analog input 2.
		/// </summary>
		void NumericUpDownInAn2FondoScalaTecnico1Decimali_ValueChanged(object sender, EventArgs e)
		{
			int decimals = (int)NumericUpDownInAn2FondoScalaTecnico1Decimali.Value;
			numBoxCambioDecimale(NumericUpDownInAn2FondoScalaTecnico1,decimals,false);
			numBoxCambioDecimale(NumericUpDownInAn2FondoScalaTecnico2,decimals, false);
			numBoxCambioDecimale(NumericUpDownInAn2SogliaAlHigh,decimals, false);
			numBoxCambioDecimale(NumericUpDownInAn2IsteresiAlHigh,decimals, false);
			numBoxCambioDecimale(NumericUpDownInAn2SogliaAlLow,decimals, false);
			numBoxCambioDecimale(NumericUpDownInAn2SogliaAlMax,decimals, false);
			numBoxCambioDecimale(NumericUpDownInAn2IsteresiAlMax,decimals, false);
			numBoxCambioDecimale(NumericUpDownInAn2SogliaAlMin,decimals, false);	
		}
		

		/// <summary>
		/// Index 1 selects volts with a 0 to 30 range, and index 0 milliamps with 0 to 20. Maximum
		/// is set before Value so that the new upper end always fits. The scaling handler is then
		/// called directly to derive the technical scale again from the new range.
		/// </summary>
		void ComboBoxInAn1Tipo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (ComboBoxInAn1Tipo.SelectedIndex == 1)
			{
				TextBoxInAn1Unit1.Text = "V";
				TextBoxInAn1Unit2.Text = "V";
				NumericUpDownInAn1FondoScala1.Maximum = 30;
				NumericUpDownInAn1FondoScala2.Maximum = 30;
				NumericUpDownInAn1FondoScala1.Value = 0;
				NumericUpDownInAn1FondoScala2.Value = 30;
			}
			else if (ComboBoxInAn1Tipo.SelectedIndex == 0)
			{
				TextBoxInAn1Unit1.Text = "mA";
				TextBoxInAn1Unit2.Text = "mA";
				NumericUpDownInAn1FondoScala1.Maximum = 20;
				NumericUpDownInAn1FondoScala2.Maximum = 20;
				NumericUpDownInAn1FondoScala1.Value = 0;
				NumericUpDownInAn1FondoScala2.Value = 20;
			}
		comboBoxAbilitaScalaturaAnIn1_SelectedIndexChanged(null,null);
		}

		/// <summary>
		/// Same as the input-1 type handler, for analog input 2: volts 0 to 30 or milliamps 0 to
		/// 20, then the scaling is derived again.
		/// </summary>
		void ComboBoxInAn2Tipo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (ComboBoxInAn2Tipo.SelectedIndex == 1)
			{
				TextBoxInAn2Unit1.Text = "V";
				TextBoxInAn2Unit2.Text = "V";
				NumericUpDownInAn2FondoScala1.Maximum = 30;
				NumericUpDownInAn2FondoScala2.Maximum = 30;	
				NumericUpDownInAn2FondoScala1.Value = 0;
				NumericUpDownInAn2FondoScala2.Value = 30;	
			}
			else if (ComboBoxInAn2Tipo.SelectedIndex == 0)
			{
	                TextBoxInAn2Unit1.Text = "mA";
	                TextBoxInAn2Unit2.Text = "mA";			
	                NumericUpDownInAn2FondoScala1.Maximum = 20;
					NumericUpDownInAn2FondoScala2.Maximum = 20;	
					NumericUpDownInAn2FondoScala1.Value = 0;
					NumericUpDownInAn2FondoScala2.Value = 20;	
			}
			comboBoxAbilitaScalaturaAnIn2_SelectedIndexChanged(null,null);
		}
		/// <summary>
		/// Resets the electrical range to 0 up to its current Maximum. Without scaling (index 0),
		/// the scaling group is hidden, 3 decimals are used, the unit is copied from the electrical
		/// unit and the technical range equals the electrical one. With scaling, the group is
		/// shown, 0 decimals are used, the unit becomes "UT" and both ends are multiplied by 1000,
		/// so 0 to 20 mA gives 0 to 20000. The decimals are changed before the technical values are
		/// written.
		/// </summary>
		void comboBoxAbilitaScalaturaAnIn1_SelectedIndexChanged(object sender, EventArgs e)
		{	//imposto la scalatura iniziale e finale
			NumericUpDownInAn1FondoScala1.Value=0;
			NumericUpDownInAn1FondoScala2.Value=NumericUpDownInAn1FondoScala2.Maximum;
			//resetto parametri su scalatura
			if(this.comboBoxAbilitaScalaturaAnIn1.SelectedIndex==0)	
			{
				this.groupBoxScalaturaAnIn1.Visible=false;
				NumericUpDownInAn1FondoScalaTecnico1Decimali.Value=3;
				//usato per l'invio a imago
				this.textBoxInAn1NomeUnitaTec.Text = TextBoxInAn1Unit1.Text;	
				NumericUpDownInAn1FondoScalaTecnico1.Value=NumericUpDownInAn1FondoScala1.Value;
				NumericUpDownInAn1FondoScalaTecnico2.Value=NumericUpDownInAn1FondoScala2.Value;	
			}
			else
			{	
				this.groupBoxScalaturaAnIn1.Visible=true;
				//visualizzo solo interi e ricontrollo gli editbox
				NumericUpDownInAn1FondoScalaTecnico1Decimali.Value=0;
				//usato per l'invio a imago
				this.textBoxInAn1NomeUnitaTec.Text = "UT";
				NumericUpDownInAn1FondoScalaTecnico1.Value=NumericUpDownInAn1FondoScala1.Value*1000;
				NumericUpDownInAn1FondoScalaTecnico2.Value=NumericUpDownInAn1FondoScala2.Value*1000;			
			}			
		}        		

       #endregion  



    }
}
