/*
 * Reads a device's configuration over Modbus RTU on a serial port and loads it into the wizard
 * form's controls and into the shared conf object. receiveModbus opens the port and then works
 * through one section after another. For each setting it asks registri for the register address,
 * and the length where needed, stored under a text label. It reads that many holding registers
 * through mRtu and decodes them with EasyUtil helpers or the form's read* methods. Order matters
 * in places: the weight scales are read before the counter thresholds that use them, and a flags
 * word read once is reused later. A checked read that returns nothing, or any exception, ends the
 * method with false; only a full pass closes the port, shows ReadOK and returns true.
 */
using System;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
	public partial class procedura_guidata : Form
	{
		//###########################################################################
		public bool receiveModbus(ref ProgressBar bar)
		{
			// Every read, decode and control assignment sits inside this try. A NumericUpDown
			// whose Value setter rejects a number, or a bad index into a reply, lands in the catch
			// at the end and turns the whole read into a false result.
			try
			{
				// A port that is already open is closed first, so the Serial_Open below always
				// starts from a closed port with the settings given here.
				if (mCom.Serial_isOpen())
				{
					mCom.Serial_Close();
				}
				// The port runs at 115200 baud with no parity, 8 data bits, one stop bit and no
				// handshake. These settings must match the device end of the link.
				mCom.Serial_Open(com, 115200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One, 500, System.IO.Ports.Handshake.None);
				
				// mRtu receives the port by reference before its retry count, address and timeout
				// are set. Every Read_Holding_Registers call below uses these three values.
				mRtu.Modbus_setSerial(ref mCom);
				mRtu.nRetry=3;
				mRtu.Address=1;
				mRtu.Timeout=1000;
				// If the port did not open, the method returns false before any read.
				// rcvModbusError is not called on this path.
				if (mCom.Serial_isOpen())
				{
					mCom.setDTR(true);
					mCom.setRTS(true);
				}
				else
				{
					return false;
				}
				
				// ret1 holds each reply in turn and is overwritten by every read. adr and num are
				// filled by reference from getReg_LenFromLabel. appo is used as a decimal
				// exponent, a power-of-ten divisor and a 32-bit flags word in different sections.
				// appoInt carries a digital input's flags word across several later reads.
				int [] ret1;
				int adr, appo;
				int num=0;
				int appoInt;
				
				//NOME - FUSO ORARIO - DATA ORA
				 dbg.log("DATAORA");
				 // Only the address is needed here, because the read length of 4 registers is
				 // fixed in the call.
				 adr=registri.getRegFromLabel("data_ora");
				ret1=mRtu.Read_Holding_Registers(adr, 4);
				// An empty array from Read_Holding_Registers counts as a failed read.
				// rcvModbusError gets null, and the method returns false at once. Controls filled
				// by earlier reads keep their new values. The same guard follows almost every read
				// below.
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readModData(ret1);
				
				// Refresh on the bar's parent repaints it right away, so the new percentage shows
				// before the next group of reads starts.
				bar.Value=5;
				bar.Parent.Refresh();
				dbg.log("D_OUT");
				adr=registri.getRegFromLabel("DO1_pulsetime");
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The raw register goes straight into Value. A number outside the control's
				// Minimum to Maximum makes the setter throw, and the outer catch then ends the
				// read.
				numericUpDownTempoComando1DigIn1.Value=ret1[0];
				// setTempoComando receives the same value just set on the control, together with
				// output number 1. The next block passes 2 for the second output.
				setTempoComando(numericUpDownTempoComando1DigIn1.Value, 1);
				
				adr=registri.getRegFromLabel("DO2_pulsetime");
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				numericUpDownTempoComando2DigIn1.Value=ret1[0];
				setTempoComando(numericUpDownTempoComando2DigIn1.Value, 2);
				
				
				//SIM
				 dbg.log("SIM");
				// Both SIM combos first select their last entry as a default, before any SIM
				// register is decoded.
				comboBoxPaeseSIM.SelectedIndex   =comboBoxPaeseSIM.Items.Count-1;
				comboOperatoreSIM.SelectedIndex  =comboOperatoreSIM.Items.Count-1;
				
				adr=registri.getRegFromLabel("simFlags");
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// readModGSMFlags receives the whole one-register reply. readModAUDIOFlags
				// receives the next one the same way.
				readModGSMFlags(ret1);
				
				adr=registri.getRegFromLabel("security_flags");
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readModAUDIOFlags(ret1);
				
				// For string fields, getReg_LenFromLabel supplies both the start address and the
				// register count num. registroToStringa then turns exactly num registers into
				// text.
				registri.getReg_LenFromLabel("textPinCodeSIM", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textPinCodeSIM.Text=EasyUtil.registroToStringa(num, ref ret1);
				// The S-suffixed textbox is kept equal to the main one. The same copying follows
				// the centre, credit number and credit SMS fields.
				textPinCodeSIMS.Text=textPinCodeSIM.Text;
				
				// The single register stored under the label comboOperatoreSIM goes to
				// readModTimezone as a plain integer.
				adr=registri.getRegFromLabel("comboOperatoreSIM");
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readModTimezone(ret1[0]);
				
				registri.getReg_LenFromLabel("txtCentroServiziSIM", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				txtCentroServiziSIM.Text=EasyUtil.registroToStringa(num, ref ret1);
				txtCentroServiziSIMS.Text=txtCentroServiziSIM.Text;
				
				registri.getReg_LenFromLabel("txtCreditoNumSIM", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				txtCreditoNumSIM.Text=EasyUtil.registroToStringa(num, ref ret1);
				txtCreditoNumSIMS.Text=txtCreditoNumSIM.Text;
				
				registri.getReg_LenFromLabel("txtCreditSmsSIM", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				txtCreditSmsSIM.Text=EasyUtil.registroToStringa(num, ref ret1);
				txtCreditSmsSIMS.Text=txtCreditSmsSIM.Text;
				
				registri.getReg_LenFromLabel("txtApnGprsSIM", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				txtApnGprsSIM.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				registri.getReg_LenFromLabel("txtApnGprsUserSIM", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				txtApnGprsUserSIM.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				registri.getReg_LenFromLabel("txtApnGprsPasswordSIM", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				txtApnGprsPasswordSIM.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				// The authentication combo is derived from whether the APN user text is empty:
				// index 0 when it is empty, index 1 otherwise. There is no register of its own.
				if (txtApnGprsUserSIM.Text.Equals(""))
				{
					comboBoxGPRSauthEn.SelectedIndex=0;
				}
				else
				{
					comboBoxGPRSauthEn.SelectedIndex=1;
				}
				
				//POSIZIONE GPS
				 dbg.log("POSIZIONE GPS");
				registri.getReg_LenFromLabel("coordinate", ref adr, ref num);
				// Exactly 4 registers are read whatever num the lookup returned. They hold two
				// floats, starting at offsets 0 and 2.
				ret1=mRtu.Read_Holding_Registers(adr, 4);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				EasyUtil.floatRegisterToNumeric(ref ret1, ref numericUpDownLatitudine, 0, 1);
				EasyUtil.floatRegisterToNumeric(ref ret1, ref numericUpDownLongitudine, 2, 1);
				
				// The GPS alarm latitude and longitude start from the same two floats as the
				// position fields above.
				EasyUtil.floatRegisterToNumeric(ref ret1, ref numericUpDownGPSALARMlatitudine, 0, 1);
				EasyUtil.floatRegisterToNumeric(ref ret1, ref numericUpDownGPSALARMlongitudine, 2, 1);
				
				bar.Value=10;
				bar.Parent.Refresh();
				
				//MAIL
				dbg.log("MAIL");
				registri.getReg_LenFromLabel("smtpFlags", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Only the first register of the reply is passed, as an int, to readModSMTPFlags.
				readModSMTPFlags(ret1[0]);
				
				registri.getReg_LenFromLabel("TextBoxMailAddress", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				TextBoxMailAddress.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				registri.getReg_LenFromLabel("TextBoxSMTPserver", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				TextBoxSMTPserver.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				registri.getReg_LenFromLabel("numericUpDownSMTPporta", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The SMTP port is a single register used unscaled. The FTP port below is read the
				// same way.
				numericUpDownSMTPporta.Value=ret1[0];
				
				registri.getReg_LenFromLabel("TextBoxSMTPuser", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				TextBoxSMTPuser.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				registri.getReg_LenFromLabel("TextBoxSMTPpassword", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				TextBoxSMTPpassword.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				bar.Value=20;
				bar.Parent.Refresh();
				
				//FTP
				dbg.log("FTP");
				registri.getReg_LenFromLabel("comboBoxFtpAbilita", ref adr, ref num);
				// The FTP enable label may cover more than one register, so the whole num-register
				// reply goes to readModFTPFlags.
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readModFTPFlags(ret1);
				
				registri.getReg_LenFromLabel("textBoxCartellaFTP", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxCartellaFTP.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				registri.getReg_LenFromLabel("textBoxFTPaddress", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxFTPaddress.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				registri.getReg_LenFromLabel("numericUpDownFTPporta", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				numericUpDownFTPporta.Value=ret1[0];
				
				registri.getReg_LenFromLabel("textBoxFTPuser", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxFTPuser.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				registri.getReg_LenFromLabel("textBoxFTPpassword", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxFTPpassword.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				bar.Value=30;
				bar.Parent.Refresh();
				
				//RUBRICA
				dbg.log("RUBRICA");
				// Both contact lists are emptied first, so a repeated read replaces the device's
				// address book instead of appending to the old one.
				conf.phoneNum.Clear();
				conf.mailAdd.Clear();
				
				// Only the start address is taken from the PhoneContact label. The loop below then
				// walks adr forward record by record.
				registri.getReg_LenFromLabel("PhoneContact", ref adr, ref num);
				bool ciclo = false;
				DataTypes.Contact appoContact;
				// The loop runs until a record's first two registers read as a 32-bit zero, which
				// ends the table. Each phone record is 2 group registers plus 10 text registers,
				// so the third record starts 24 registers past the PhoneContact address.
				while (!ciclo)
				{
					appoContact=new DataTypes.Contact();
					ret1=mRtu.Read_Holding_Registers(adr, 2);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					
					// The end test uses registroToInt32, but the stored group below uses
					// registroToUInt32 on the same two registers.
					if (EasyUtil.registroToInt32(ref ret1,0)==0)
					{
						ciclo=true;
					}
					else
					{
						// adr advances past the group words only after they are decoded. The text
						// read that follows must start at the record's third register.
						appoContact.group=EasyUtil.registroToUInt32(ref ret1,0);
						adr+=2;
						
						ret1=mRtu.Read_Holding_Registers(adr, 10);
						if (ret1.Length==0) {rcvModbusError(null); return false;}
						
						// A fixed length of 10 registers is used instead of num, matching the
						// 10-register step taken on the next line.
						appoContact.contatto=EasyUtil.registroToStringa(10, ref ret1);
						adr+=10;
						
						conf.phoneNum.Add(appoContact);
					}
				}
				ciclo=false;
				// The mail table starts from its own label with the same zero-terminated layout.
				// Its records take 2 plus 24 registers, so each step moves adr by 26 in total.
				registri.getReg_LenFromLabel("MailContact", ref adr, ref num);
				DataTypes.Contact appoMail;
				while (!ciclo)
				{
					appoMail=new DataTypes.Contact();
					ret1=mRtu.Read_Holding_Registers(adr, 2);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					
					if (EasyUtil.registroToInt32(ref ret1,0)==0)
					{
						ciclo=true;
					}
					else
					{
						appoMail.group=EasyUtil.registroToUInt32(ref ret1,0);
						adr+=2;
						
						// The 24-register length here must stay equal to the adr step two lines
						// below, or the next record would be read from the wrong place.
						ret1=mRtu.Read_Holding_Registers(adr, 24);
						if (ret1.Length==0) {rcvModbusError(null); return false;}
						
						appoMail.contatto=EasyUtil.registroToStringa(24, ref ret1);
						adr+=24;
						
						conf.mailAdd.Add(appoMail);
					}
				}
				bar.Value=40;
				bar.Parent.Refresh();
				
				
				//DIG IN
				//FLAGS DIG IN
				 dbg.log("DIG IN/DIG OUT");
				registri.getReg_LenFromLabel("DO1_flags", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// readOutFlags takes the flags word and the output number, 1 here and 2 for
				// DO2_flags.
				readOutFlags(ret1[0],1);
				registri.getReg_LenFromLabel("DO2_flags", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOutFlags(ret1[0], 2);
				
				
				//Valori effettivie abilitazioni
				comboBoxTipoDigIn.SelectedIndex = 1;
				
				// Each weight channel uses two registers. The single "dec" register holds flags
				// plus a decimal exponent. The two-register value is then scaled by that exponent.
				registri.getReg_LenFromLabel("pesatura_dec_1", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				
				// readModPESIFlags gets ret1 by reference. The exponent is then taken from ret1[0]
				// as it stands after that call.
				readModPESIFlags(ref comboBoxPesatura_abil_1, ref ret1);
				
				//BIT PER LA VIRGOLA
				appo=(ret1[0]&0x0f00)>>8;
				
				//VALORE
				registri.getReg_LenFromLabel("pesatura_val_1", ref adr, ref num);
				// The exponent is bits 8 to 11 of the dec register, so it can range from 0 to 15.
				// The value below is divided by 10000 times ten to that power.
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Worked example: a raw 32-bit value of 1,250,000 with an exponent of 2 gives
				// 1,250,000 / (10000 × 100) = 1.25. These four weight values are later passed to
				// registroToSoglia for the counter and delta thresholds, so they must be read
				// first.
				numericUpDownPesoVal_1.Value=((decimal)EasyUtil.registroToInt32(ref ret1, 0))/(10000*EasyUtil.power(10, appo));
				
				
				
				registri.getReg_LenFromLabel("pesatura_dec_2", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				
				readModPESIFlags(ref comboBoxPesatura_abil_2, ref ret1);
				
				//BIT PER LA VIRGOLA
				appo=(ret1[0]&0x0f00)>>8;
				
				//VALORE
				registri.getReg_LenFromLabel("pesatura_val_2", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				numericUpDownPesoVal_2.Value=((decimal)EasyUtil.registroToInt32(ref ret1, 0))/(10000*EasyUtil.power(10, appo));
				
				
				
				registri.getReg_LenFromLabel("pesatura_dec_3", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				
				readModPESIFlags(ref comboBoxPesatura_abil_3, ref ret1);
				
				//BIT PER LA VIRGOLA
				appo=(ret1[0]&0x0f00)>>8;
				
				//VALORE
				registri.getReg_LenFromLabel("pesatura_val_3", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				numericUpDownPesoVal_3.Value=((decimal)EasyUtil.registroToInt32(ref ret1, 0))/(10000*EasyUtil.power(10, appo));
				
				
				
				registri.getReg_LenFromLabel("pesatura_dec_4", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readModPESIFlags(ref comboBoxPesatura_abil_4, ref ret1);
				
				//BIT PER LA VIRGOLA
				appo=(ret1[0]&0x0f00)>>8;
				
				//VALORE
				registri.getReg_LenFromLabel("pesatura_val_4", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				numericUpDownPesoVal_4.Value=((decimal)EasyUtil.registroToInt32(ref ret1, 0))/(10000*EasyUtil.power(10, appo));
				
				
				bar.Value=50;
				bar.Parent.Refresh();
				
				//BIT LOGICA
				bool logica=false;
				// comboBoxTipoDigIn was set to index 1 just above this test. Unless a selection
				// handler changes it, logica is therefore true when it is passed to
				// readComandiVeloci.
				if (comboBoxTipoDigIn.SelectedIndex==1)
				{
					logica=true;
				}
				
				//----------Abilitazione e RITARDO
				//Attiva Comando
				dbg.log("RING COMMAND");
				registri.getReg_LenFromLabel("ring_flags", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				// Bit 0x04 of ring_flags alone decides the enable combo: set gives index 1, clear
				// gives index 0.
				if (((ret1[0])&0x04)!=0)
				{
					comboBoxEnableRing.SelectedIndex=1;
				}
				else
				{
					comboBoxEnableRing.SelectedIndex=0;
				}
				registri.getReg_LenFromLabel("ring_action", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				uint appoUint;
				// The ring action is a single 32-bit code spread over two registers.
				appoUint=EasyUtil.registroToUInt32(ref ret1, 0);
				// The same code is looked up in three action lists, azioniOut1, azioniOut2 and
				// azioniMisc, one for each of the three ring command combos.
				conf.findActionCode(ref comboBoxRingCommand1, appoUint, ref conf.azioniOut1);
				conf.findActionCode(ref comboBoxRingCommand2, appoUint, ref conf.azioniOut2);
				conf.findActionCode(ref comboBoxRingCommand3, appoUint, ref conf.azioniMisc);
				
				registri.getReg_LenFromLabel("ring_durata", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The duration is a raw register value, with no scaling.
				numericUpDownDurataAck.Value=ret1[0];
				
				
				//COMANDI VELOCI
				dbg.log("COMANDI FAST");
				registri.getReg_LenFromLabel("comandi_fast", ref adr, ref num);
				// All 32 quick-command registers are fetched in one request and decoded together
				// with the logic flag.
				ret1=mRtu.Read_Holding_Registers(adr, 32);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// readComandiVeloci gets the reply by reference plus logica, which was computed
				// above from comboBoxTipoDigIn.
				readComandiVeloci(ref ret1, logica);
				
				
				// The status message flags span two registers. getFlagsStatus receives them as an
				// array.
				registri.getReg_LenFromLabel("comandi_statusMsgFlags", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				getFlagsStatus(ref ret1);
				
				string [] strAppo=new string[16];
				int i;
				// The sixteen custom labels are looked up by building the names
				// label_0_comandi_fast through label_15_comandi_fast. Each label is 8 registers of
				// text.
				for (i=0; i<16; i++)
				{
					registri.getReg_LenFromLabel("label_"+i.ToString()+"_comandi_fast", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 8);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					strAppo[i]=EasyUtil.registroToStringa(8, ref ret1);
				}
				// readStringheCustom receives all sixteen strings at once, after the loop has
				// filled every slot.
				readStringheCustom(strAppo);
				
				//INPUT ANALOGICI
				
				//INPUT ANALOGICO 1
				dbg.log("INGRESSI ANALOGICI");
				dbg.log("INGRESSO ANALOGICO 1");
				//Flags Abilitazione
				registri.getReg_LenFromLabel("AI1_flags", ref adr, ref num);
				// The AI1 flags word drives several controls, and it also supplies the decimal
				// count used to scale every value that follows for this input.
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Bit 0 gives the type combo index directly, 0 or 1.
				ComboBoxInAn1Tipo.SelectedIndex=ret1[0]&(0x0001);
				
				// Bit 1 enables the moving average. When it is set, bits 2 and 3 select one of
				// four averages, shown as combo indices 1 to 4. Index 0 means off.
				if ((ret1[0]&(0x0002))==0x0002)
				{
					// Worked example: the flags word 0x820A has bit 1 set and bits 2-3 equal to 2,
					// giving index 3. Its bit 15 enables scaling, and its bits 8-9 equal 2, giving
					// two decimals.
					comboBoxInAn1MediaMobile.SelectedIndex=((ret1[0]&(0x000C))>>2)+1;
				}
				else
				{
					comboBoxInAn1MediaMobile.SelectedIndex=0;
				}
				
				// Bit 15 alone chooses between scaling off, index 0, and scaling on, index 1.
				if ((ret1[0]&(0x8000))==(0x8000))
				{
					comboBoxAbilitaScalaturaAnIn1.SelectedIndex=1;
				}
				else
				{
					comboBoxAbilitaScalaturaAnIn1.SelectedIndex=0;
				}
				
				// Bits 8 and 9 give 0 to 3 decimals.
				NumericUpDownInAn1FondoScalaTecnico1Decimali.Value=((ret1[0]&(0x0300))>>8);
				// appo becomes 10, 100 or 1000 (or 1 for no decimals) and divides every
				// engineering-unit register read for this input below.
				appo=EasyUtil.power(10, (int) NumericUpDownInAn1FondoScalaTecnico1Decimali.Value);
				
				registri.getReg_LenFromLabel("anin1delay", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The delay register is in tenths: a raw 25 shows as 2.5. Anything that would fall
				// under the control's Minimum is raised to Minimum rather than assigned.
				if ((decimal)ret1[0]/10<numericUpDownAnIn1DelayAlarm.Minimum)
				{
					numericUpDownAnIn1DelayAlarm.Value=numericUpDownAnIn1DelayAlarm.Minimum;
				}
				else
				{
					numericUpDownAnIn1DelayAlarm.Value=(decimal)ret1[0]/10;
				}
				registri.getReg_LenFromLabel("anin1startscala", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 4);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Each register is cast to short before scaling, so 0xFFFF is read as -1 and not
				// 65535. The first and third values are divided by 1000. The second and fourth use
				// appo: with two decimals, a raw 1500 shows as 15.00.
				NumericUpDownInAn1FondoScala1.Value=((decimal) (short)ret1[0])/1000;
				NumericUpDownInAn1FondoScalaTecnico1.Value=((decimal) (short)ret1[1])/appo;
				NumericUpDownInAn1FondoScala2.Value=((decimal) (short)ret1[2])/1000;
				NumericUpDownInAn1FondoScalaTecnico2.Value=((decimal) (short)ret1[3])/appo;
				
				registri.getReg_LenFromLabel("anin1soglie", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 6);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The six threshold and hysteresis registers are signed and all use the same appo
				// divisor as the scale's engineering values.
				NumericUpDownInAn1SogliaAlMax.Value=((decimal) (short) ret1[0])/appo;
				NumericUpDownInAn1SogliaAlMin.Value=((decimal) (short) ret1[1])/appo;
				NumericUpDownInAn1IsteresiAlMax.Value=((decimal) (short) ret1[2])/appo;
				NumericUpDownInAn1SogliaAlHigh.Value=((decimal) (short) ret1[3])/appo;
				NumericUpDownInAn1SogliaAlLow.Value=((decimal) (short) ret1[4])/appo;
				NumericUpDownInAn1IsteresiAlHigh.Value=((decimal) (short) ret1[5])/appo;
				
				
				//Allarme ANALOGICO 1
				dbg.log("ALLARMI ANALOGICO 1");
				//ALLARME HIGH
				dbg.log("FLAG EVENTO ALLARME");
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_AnIn1AlHigh", ref adr, ref num);
				// Each analog alarm is decoded in the same fixed sequence. The order is: event
				// flags (2 registers), operator 1, re-arm time, alarm message, send group, return
				// message and the return flag in operator 2.
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The same enable combo and check boxes are passed again to readOperatoreEvento
				// below, so the two calls work on one set of controls.
				readFlagEventoAllarme(ref ComboBoxInAn1EnableAlHigh, ref CheckBoxInAn1InvioSmsAlHigh, ref CheckBoxInAn1InvioMailAlHigh, ref CheckBoxInAn1InvioCallAlHigh, ref CheckBoxComandoInAn1AlHigh, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_AnIn1AlHigh", ref adr, ref num);
				// The operator block's length comes from the lookup, so num registers are read.
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// This overload also takes the re-arm combo and a final true. The counter alarms
				// further down use the shorter form without these two arguments.
				readOperatoreEvento(ref ComboBoxInAn1EnableAlHigh, ref CheckBoxInAn1InvioSmsAlHigh, ref CheckBoxInAn1InvioMailAlHigh, ref CheckBoxComandoInAn1AlHigh, ref ComboBoxInAn1ComandoAlHigh, ref ComboBoxInAn1Comando2AlHigh, ref ComboBoxInAn1Comando3AlHigh, ref ret1, ref comboBoxInAn1RiarmoAlHigh, true);
				
				//RIARMO
				dbg.log("TEMPO RIARMO");
				registri.getReg_LenFromLabel("riarmo_AnIn1AlHigh", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The unit combo is put back to its first entry every time, and the raw register
				// is then shown as the count in that unit.
				comboBoxInAn1RiarmoUnitAlHigh.SelectedIndex=0;
				NumericUpDownInAn1RiarmoAlHigh.Value=ret1[0];
				
				//MESSAGGIO
				dbg.log("SMS");
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				// All messages share one table starting at the messaggi address, each num
				// registers long. The alarm's index selects its slot: with num 32 and an index of
				// 3, the read starts 96 registers after the base.
				adr+=MSG_AnIn1High*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The text is copied into the alarm's textbox only. Unlike the digital inputs, the
				// analog alarms have no S mirror.
				TextBoxInAn1TestoAlHigh.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GRUPPO DI INVIO EVENTO
				dbg.log("GRUPPO di invio allarme");
				registri.getReg_LenFromLabel("group_AnIn1AlHigh", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The send group is kept in conf, not in a control, as an unsigned 32-bit value.
				conf.AnIn1High=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//RIENTRO DALL'ALLARME
				//MESSAGGIO
				dbg.log("SMS RIENTRO");
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				// The return message sits in the slot right after the alarm's own, at index plus
				// one. Each index constant therefore reserves two consecutive slots.
				adr+=(MSG_AnIn1High+1)*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxRientroInAn1High.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				registri.getReg_LenFromLabel("operatore_2_AnIn1High", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Only bit 128 of the first operator-2 register is tested. It sets the return
				// check box; the rest of the block is not decoded here.
				if ((ret1[0]&128)==128)
				{
					checkBoxRientroInAn1High.Checked=true;
				}
				else
				{
					checkBoxRientroInAn1High.Checked=false;
				}
				
				//ALLARME LOW
				dbg.log("FLAG EVENTO ALLARME");
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_AnIn1AlLow", ref adr, ref num);
				// The Low alarm repeats the High sequence with its own labels, its own controls
				// and the MSG_AnIn1Low slot pair.
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref ComboBoxInAn1EnableAlLow, ref CheckBoxInAn1InvioSmsAlLow, ref CheckBoxInAn1InvioMailAlLow, ref CheckBoxInAn1InvioCallAlLow, ref CheckBoxComandoInAn1AlLow, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_AnIn1AlLow", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreEvento(ref ComboBoxInAn1EnableAlLow, ref CheckBoxInAn1InvioSmsAlLow, ref CheckBoxInAn1InvioMailAlLow, ref CheckBoxComandoInAn1AlLow, ref ComboBoxInAn1ComandoAlLow, ref ComboBoxInAn1Comando2AlLow, ref ComboBoxInAn1Comando3AlLow, ref ret1, ref comboBoxInAn1RiarmoAlLow, true);
				
				//RIARMO
				dbg.log("TEMPO RIARMO");
				// Re-arm for Low works as for High: the unit goes back to its first entry, and the
				// raw count is assigned.
				registri.getReg_LenFromLabel("riarmo_AnIn1AlLow", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				comboBoxInAn1RiarmoUnitAlLow.SelectedIndex=0;
				NumericUpDownInAn1RiarmoAlLow.Value=ret1[0];
				
				//MESSAGGIO
				dbg.log("SMS");
				// messaggi is looked up again before each slot, because adr was moved by the
				// previous message read.
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_AnIn1Low*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				TextBoxInAn1TestoAlLow.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GRUPPO DI INVIO EVENTO
				dbg.log("GRUPPO di invio allarme");
				registri.getReg_LenFromLabel("group_AnIn1AlLow", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.AnIn1Low=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//RIENTRO DALL'ALLARME
				//MESSAGGIO
				dbg.log("SMS RIENTRO");
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				// Return text for Low is the slot after MSG_AnIn1Low.
				adr+=(MSG_AnIn1Low+1)*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxRientroInAn1Low.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				registri.getReg_LenFromLabel("operatore_2_AnIn1Low", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Bit 128 here sets the Low return check box, using the same test as for High.
				if ((ret1[0]&128)==128)
				{
					checkBoxRientroInAn1Low.Checked=true;
				}
				else
				{
					checkBoxRientroInAn1Low.Checked=false;
				}
				
				//ALLARME MAX
				dbg.log("FLAG EVENTO ALLARME");
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_AnIn1AlMax", ref adr, ref num);
				// Max is the third alarm on input 1, with the same decode order and the
				// MSG_AnIn1Max slot pair.
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref ComboBoxInAn1EnableAlMax, ref CheckBoxInAn1InvioSmsAlMax, ref CheckBoxInAn1InvioMailAlMax, ref CheckBoxInAn1InvioCallAlMax, ref CheckBoxComandoInAn1AlMax, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_AnIn1AlMax", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreEvento(ref ComboBoxInAn1EnableAlMax, ref CheckBoxInAn1InvioSmsAlMax, ref CheckBoxInAn1InvioMailAlMax, ref CheckBoxComandoInAn1AlMax, ref ComboBoxInAn1ComandoAlMax, ref ComboBoxInAn1Comando2AlMax, ref ComboBoxInAn1Comando3AlMax, ref ret1, ref comboBoxInAn1RiarmoAlMax, true);
				
				//RIARMO
				dbg.log("TEMPO RIARMO");
				registri.getReg_LenFromLabel("riarmo_AnIn1AlMax", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				comboBoxInAn1RiarmoUnitAlMax.SelectedIndex=0;
				NumericUpDownInAn1RiarmoAlMax.Value=ret1[0];
				
				//MESSAGGIO
				dbg.log("SMS/2");
				// The alarm slot for Max uses the same base-plus-index arithmetic.
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_AnIn1Max*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				TextBoxInAn1TestoAlMax.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GRUPPO DI INVIO EVENTO
				dbg.log("GRUPPO di invio allarme");
				registri.getReg_LenFromLabel("group_AnIn1AlMax", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.AnIn1Max=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//RIENTRO DALL'ALLARME
				//MESSAGGIO
				dbg.log("SMS RIENTRO");
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=(MSG_AnIn1Max+1)*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxRientroInAn1Max.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				// The Max return flag is read from operatore_2_AnIn1Max.
				registri.getReg_LenFromLabel("operatore_2_AnIn1Max", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				if ((ret1[0]&128)==128)
				{
					checkBoxRientroInAn1Max.Checked=true;
				}
				else
				{
					checkBoxRientroInAn1Max.Checked=false;
				}
				
				//ALLARME MIN
				dbg.log("FLAG EVENTO ALLARME");
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_AnIn1AlMin", ref adr, ref num);
				// Min is the last of the four input-1 alarms and is decoded identically.
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref ComboBoxInAn1EnableAlMin, ref CheckBoxInAn1InvioSmsAlMin, ref CheckBoxInAn1InvioMailAlMin, ref CheckBoxInAn1InvioCallAlMin, ref CheckBoxComandoInAn1AlMin, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_AnIn1AlMin", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreEvento(ref ComboBoxInAn1EnableAlMin, ref CheckBoxInAn1InvioSmsAlMin, ref CheckBoxInAn1InvioMailAlMin, ref CheckBoxComandoInAn1AlMin, ref ComboBoxInAn1ComandoAlMin, ref ComboBoxInAn1Comando2AlMin, ref ComboBoxInAn1Comando3AlMin, ref ret1, ref comboBoxInAn1RiarmoAlMin, true);
				
				//RIARMO
				dbg.log("TEMPO RIARMO");
				registri.getReg_LenFromLabel("riarmo_AnIn1AlMin", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				comboBoxInAn1RiarmoUnitAlMin.SelectedIndex=0;
				NumericUpDownInAn1RiarmoAlMin.Value=ret1[0];
				
				//MESSAGGIO
				dbg.log("SMS/3");
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_AnIn1Min*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				TextBoxInAn1TestoAlMin.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GRUPPO DI INVIO EVENTO
				dbg.log("GRUPPO di invio allarme");
				registri.getReg_LenFromLabel("group_AnIn1AlMin", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.AnIn1Min=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//RIENTRO DALL'ALLARME
				//MESSAGGIO
				dbg.log("SMS RIENTRO");
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				// Min's return message is the slot after MSG_AnIn1Min.
				adr+=(MSG_AnIn1Min+1)*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxRientroInAn1Min.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				registri.getReg_LenFromLabel("operatore_2_AnIn1Min", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				if ((ret1[0]&128)==128)
				{
					checkBoxRientroInAn1Min.Checked=true;
				}
				else
				{
					checkBoxRientroInAn1Min.Checked=false;
				}
				// The bar is set without a parent Refresh here, so it repaints only at the next
				// Refresh or paint.
				bar.Value=55;
				
				
				
				//INPUT ANALOGICO 2
				dbg.log("INGRESO ANALOGICO 2");
				// Input 2 mirrors input 1 exactly: the same bit layout in AI2_flags and the same
				// scaling, each read into the InAn2 controls.
				registri.getReg_LenFromLabel("AI2_flags", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				ComboBoxInAn2Tipo.SelectedIndex=ret1[0]&(0x0001);
				
				if ((ret1[0]&(0x0002))==0x0002)
				{
					comboBoxInAn2MediaMobile.SelectedIndex=((ret1[0]&(0x000C))>>2)+1;
				}
				else
				{
					comboBoxInAn2MediaMobile.SelectedIndex=0;
				}
				
				if ((ret1[0]&(0x8000))==(0x8000))
				{
					comboBoxAbilitaScalaturaAnIn2.SelectedIndex=1;
				}
				else
				{
					comboBoxAbilitaScalaturaAnIn2.SelectedIndex=0;
				}
				
				// Bits 8 and 9 again give the decimals, and appo is recomputed here. Input 2's
				// values never use input 1's divisor.
				NumericUpDownInAn2FondoScalaTecnico1Decimali.Value=((ret1[0]&(0x0300))>>8);
				appo=EasyUtil.power(10, (int) NumericUpDownInAn2FondoScalaTecnico1Decimali.Value);
				
				registri.getReg_LenFromLabel("anin2delay", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The delay is in tenths and is raised to the control's Minimum when below it, as
				// for input 1.
				if ((decimal)ret1[0]/10<numericUpDownAnIn2DelayAlarm.Minimum)
				{
					numericUpDownAnIn2DelayAlarm.Value=numericUpDownAnIn2DelayAlarm.Minimum;
				}
				else
				{
					numericUpDownAnIn2DelayAlarm.Value=(decimal)ret1[0]/10;
				}
				// The scale registers are signed, divided by 1000 for the first and third and by
				// appo for the second and fourth.
				registri.getReg_LenFromLabel("anin2startscala", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 4);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				NumericUpDownInAn2FondoScala1.Value=((decimal) (short)ret1[0])/1000;
				NumericUpDownInAn2FondoScalaTecnico1.Value=((decimal) (short)ret1[1])/appo;
				NumericUpDownInAn2FondoScala2.Value=((decimal) (short)ret1[2])/1000;
				NumericUpDownInAn2FondoScalaTecnico2.Value=((decimal) (short)ret1[3])/appo;
				
				// All six thresholds are signed and divided by input 2's appo.
				registri.getReg_LenFromLabel("anin2soglie", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 6);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				NumericUpDownInAn2SogliaAlMax.Value=((decimal) (short) ret1[0])/appo;
				NumericUpDownInAn2SogliaAlMin.Value=((decimal) (short) ret1[1])/appo;
				NumericUpDownInAn2IsteresiAlMax.Value=((decimal) (short) ret1[2])/appo;
				NumericUpDownInAn2SogliaAlHigh.Value=((decimal) (short) ret1[3])/appo;
				NumericUpDownInAn2SogliaAlLow.Value=((decimal) (short) ret1[4])/appo;
				NumericUpDownInAn2IsteresiAlHigh.Value=((decimal) (short) ret1[5])/appo;
				
				
				//Allarme ANALOGICO 2
				dbg.log("ALLARMI ANALOGICO 2");
				//ALLARME HIGH
				dbg.log("FLAG EVENTO ALLARME");
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_AnIn2AlHigh", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The High alarm for input 2 starts the same seven-step sequence used for input 1.
				readFlagEventoAllarme(ref ComboBoxInAn2EnableAlHigh, ref CheckBoxInAn2InvioSmsAlHigh, ref CheckBoxInAn2InvioMailAlHigh, ref CheckBoxInAn2InvioCallAlHigh, ref CheckBoxComandoInAn2AlHigh, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_AnIn2AlHigh", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreEvento(ref ComboBoxInAn2EnableAlHigh, ref CheckBoxInAn2InvioSmsAlHigh, ref CheckBoxInAn2InvioMailAlHigh, ref CheckBoxComandoInAn2AlHigh, ref ComboBoxInAn2ComandoAlHigh, ref ComboBoxInAn2Comando2AlHigh, ref ComboBoxInAn2Comando3AlHigh, ref ret1, ref comboBoxInAn2RiarmoAlHigh, true);
				
				//RIARMO
				dbg.log("FLAG EVENTO ALLARME");
				registri.getReg_LenFromLabel("riarmo_AnIn2AlHigh", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				comboBoxInAn2RiarmoUnitAlHigh.SelectedIndex=0;
				NumericUpDownInAn2RiarmoAlHigh.Value=ret1[0];
				
				//MESSAGGIO
				dbg.log("SMS");
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				// The message slot is taken from MSG_AnIn2High, and the return text comes from the
				// next slot.
				adr+=MSG_AnIn2High*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				TextBoxInAn2TestoAlHigh.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GRUPPO DI INVIO EVENTO
				dbg.log("GRUPPO di invio allarme");
				registri.getReg_LenFromLabel("group_AnIn2AlHigh", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.AnIn2High=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//RIENTRO DALL'ALLARME
				//MESSAGGIO
				dbg.log("SMS RIENTRO");
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				// Return text slot for input 2 High.
				adr+=(MSG_AnIn2High+1)*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxRientroInAn2High.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				registri.getReg_LenFromLabel("operatore_2_AnIn2High", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Bit 128 of operator 2 sets the return check box.
				if ((ret1[0]&128)==128)
				{
					checkBoxRientroInAn2High.Checked=true;
				}
				else
				{
					checkBoxRientroInAn2High.Checked=false;
				}
				
				//ALLARME LOW
				dbg.log("FLAG EVENTO ALLARME");
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_AnIn2AlLow", ref adr, ref num);
				// The Low alarm for input 2.
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref ComboBoxInAn2EnableAlLow, ref CheckBoxInAn2InvioSmsAlLow, ref CheckBoxInAn2InvioMailAlLow, ref CheckBoxInAn2InvioCallAlLow, ref CheckBoxComandoInAn2AlLow, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_AnIn2AlLow", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreEvento(ref ComboBoxInAn2EnableAlLow, ref CheckBoxInAn2InvioSmsAlLow, ref CheckBoxInAn2InvioMailAlLow, ref CheckBoxComandoInAn2AlLow, ref ComboBoxInAn2ComandoAlLow, ref ComboBoxInAn2Comando2AlLow, ref ComboBoxInAn2Comando3AlLow, ref ret1, ref comboBoxInAn2RiarmoAlLow, true);
				
				//RIARMO
				dbg.log("TEMPO RIARMO");
				registri.getReg_LenFromLabel("riarmo_AnIn2AlLow", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				comboBoxInAn2RiarmoUnitAlLow.SelectedIndex=0;
				NumericUpDownInAn2RiarmoAlLow.Value=ret1[0];
				
				//MESSAGGIO
				dbg.log("SMS");
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_AnIn2Low*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				TextBoxInAn2TestoAlLow.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GRUPPO DI INVIO EVENTO
				dbg.log("GRUPPO di invio allarme");
				registri.getReg_LenFromLabel("group_AnIn2AlLow", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.AnIn2Low=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//RIENTRO DALL'ALLARME
				//MESSAGGIO
				dbg.log("SMS RIENTRO");
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=(MSG_AnIn2Low+1)*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxRientroInAn2Low.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				registri.getReg_LenFromLabel("operatore_2_AnIn2Low", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				if ((ret1[0]&128)==128)
				{
					checkBoxRientroInAn2Low.Checked=true;
				}
				else
				{
					checkBoxRientroInAn2Low.Checked=false;
				}

				
				//ALLARME MAX
				dbg.log("FLAG EVENTO ALLARME");
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_AnIn2AlMax", ref adr, ref num);
				// The Max alarm for input 2.
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref ComboBoxInAn2EnableAlMax, ref CheckBoxInAn2InvioSmsAlMax, ref CheckBoxInAn2InvioMailAlMax, ref CheckBoxInAn2InvioCallAlMax, ref CheckBoxComandoInAn2AlMax, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_AnIn2AlMax", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreEvento(ref ComboBoxInAn2EnableAlMax, ref CheckBoxInAn2InvioSmsAlMax, ref CheckBoxInAn2InvioMailAlMax, ref CheckBoxComandoInAn2AlMax, ref ComboBoxInAn2ComandoAlMax, ref ComboBoxInAn2Comando2AlMax, ref ComboBoxInAn2Comando3AlMax, ref ret1, ref comboBoxInAn2RiarmoAlMax, true);
				
				//RIARMO
				dbg.log("TEMPO RIARMO");
				registri.getReg_LenFromLabel("riarmo_AnIn2AlMax", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				comboBoxInAn2RiarmoUnitAlMax.SelectedIndex=0;
				NumericUpDownInAn2RiarmoAlMax.Value=ret1[0];
				
				//MESSAGGIO
				dbg.log("SMS");
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_AnIn2Max*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				TextBoxInAn2TestoAlMax.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GRUPPO DI INVIO EVENTO
				dbg.log("GRUPPO di invio allarme");
				registri.getReg_LenFromLabel("group_AnIn2AlMax", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.AnIn2Max=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//RIENTRO DALL'ALLARME
				//MESSAGGIO
				dbg.log("SMS RIENTRO");
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=(MSG_AnIn2Max+1)*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxRientroInAn2Max.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				registri.getReg_LenFromLabel("operatore_2_AnIn2Max", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				if ((ret1[0]&128)==128)
				{
					checkBoxRientroInAn2Max.Checked=true;
				}
				else
				{
					checkBoxRientroInAn2Max.Checked=false;
				}
				
				
				//ALLARME MIN
				dbg.log("FLAG EVENTO ALLARME");
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_AnIn2AlMin", ref adr, ref num);
				// The Min alarm for input 2.
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref ComboBoxInAn2EnableAlMin, ref CheckBoxInAn2InvioSmsAlMin, ref CheckBoxInAn2InvioMailAlMin, ref CheckBoxInAn2InvioCallAlMin, ref CheckBoxComandoInAn2AlMin, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_AnIn2AlMin", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreEvento(ref ComboBoxInAn2EnableAlMin, ref CheckBoxInAn2InvioSmsAlMin, ref CheckBoxInAn2InvioMailAlMin, ref CheckBoxComandoInAn2AlMin, ref ComboBoxInAn2ComandoAlMin, ref ComboBoxInAn2Comando2AlMin, ref ComboBoxInAn2Comando3AlMin, ref ret1, ref comboBoxInAn2RiarmoAlMin, true);
				
				//RIARMO
				dbg.log("TEMPO RIARMO");
				registri.getReg_LenFromLabel("riarmo_AnIn2AlMin", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				comboBoxInAn2RiarmoUnitAlMin.SelectedIndex=0;
				NumericUpDownInAn2RiarmoAlMin.Value=ret1[0];
				
				//MESSAGGIO
				dbg.log("SMS");
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_AnIn2Min*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				TextBoxInAn2TestoAlMin.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GRUPPO DI INVIO EVENTO
				dbg.log("GRUPPO di invio allarme");
				registri.getReg_LenFromLabel("group_AnIn2AlMin", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.AnIn2Min=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//RIENTRO DALL'ALLARME
				//MESSAGGIO
				dbg.log("SMS RIENTRO");
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=(MSG_AnIn2Min+1)*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxRientroInAn2Min.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				registri.getReg_LenFromLabel("operatore_2_AnIn2Min", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				if ((ret1[0]&128)==128)
				{
					checkBoxRientroInAn2Min.Checked=true;
				}
				else
				{
					checkBoxRientroInAn2Min.Checked=false;
				}
				
				// Progress moves to 60 without a Refresh.
				bar.Value=60;
				
				
				//ALLARMI INGRESSI DIGITALI
				//FORMAT
				//Flags FORMAT
				dbg.log("ALLARMI DIGITALI");
				dbg.log("FORMAT | FLAGS DI1");
				// Each digital input begins with its DI flags word. That word is used twice: by
				// readFlagsContaOre here, and as the second element of the condition array further
				// down.
				registri.getReg_LenFromLabel("DI1_flags", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// appoInt keeps this flags word while ret1 is overwritten by the reads that
				// follow.
				appoInt = ret1[0];
				readFlagsContaOre(ref comboBoxHours1LogicaAl, appoInt);
				
				//RIARMO
				registri.getReg_LenFromLabel("operatore_2_DigIn1Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Bit 128 of operator 2 sets both the return combo and its S mirror to the same
				// index.
				if ((ret1[0]&128)==128)
				{
					comboBoxRientroDigIn1.SelectedIndex=1;
					comboBoxDigIn1EnableRientroS.SelectedIndex=1;
				}
				else
				{
					comboBoxRientroDigIn1.SelectedIndex=0;
					comboBoxDigIn1EnableRientroS.SelectedIndex=0;
				}
				
				//TIPO DI ALLARME PER INGRESSI DIGITALI
				registri.getReg_LenFromLabel("condizione_DigIn1Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The one-register condition reply is grown to two elements, and the saved DI
				// flags word goes in the second slot. readFlagsDigitalIn reads both words from one
				// array.
				EasyUtil.redim(ref ret1,2,false);
				ret1[1]=appoInt;
				// Setting -1 first makes the next assignment a change even when the decoded index
				// equals the current one. SelectedIndexChanged therefore fires for it.
				comboBoxDigIn1TipoAl.SelectedIndex=-1;
				comboBoxDigIn1TipoAl.SelectedIndex=readFlagsDigitalIn(ret1);
				// The S mirror copies whatever index the main combo ended up with.
				comboBoxDigIn1TipoAlS.SelectedIndex=comboBoxDigIn1TipoAl.SelectedIndex;
				
				//ABILITA EVENTO
				dbg.log("FLAG EVENTO ALLARME D1");
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_DigIn1Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// After the event flags are decoded, the S enable combo copies the main enable.
				// The call check box becomes the S notice combo: checked gives 1, unchecked gives
				// 0.
				readFlagEventoAllarme(ref comboBoxControlloDigIn1, ref checkBoxDigIn1InviaSms, ref checkBoxDigIn1InviaMail, ref checkBoxDigIn1InviaCall, ref checkBoxDigIn1ExeAct, ref ret1, true);
				comboBoxDigIn1EnableAlS.SelectedIndex=comboBoxControlloDigIn1.SelectedIndex;
				if (checkBoxDigIn1InviaCall.Checked)
				{
					comboBoxAvvisoDigIn1S.SelectedIndex=1;
				}
				else
				{
					comboBoxAvvisoDigIn1S.SelectedIndex=0;
				}
				
				//OPERATORI EVENTO
				dbg.log(" - operatore_1_DigIn1Al");
				registri.getReg_LenFromLabel("operatore_1_DigIn1Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The operator-1 registers are always read. They are decoded into the controls
				// only when isSimple is false.
				if (!isSimple)
				{
					readOperatoreEvento(ref comboBoxControlloDigIn1, ref checkBoxDigIn1InviaSms, ref checkBoxDigIn1InviaMail, ref checkBoxDigIn1ExeAct, ref comboBoxDigIn1Comando1, ref comboBoxDigIn1Comando2, ref comboBoxDigIn1Comando3, ref ret1, ref comboBoxRiarmoDigIn1, true);
				}
				
				
				//RIARMO
				dbg.log("TEMPO INIBIZIONE");
				registri.getReg_LenFromLabel("riarmo_DigIn1Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Re-arm: the unit goes back to its first entry, and the raw register is the
				// count.
				comboBoxRiarmoUnitDigIn1.SelectedIndex=0;
				numericUpDownRiarmoDigIn1.Value=ret1[0];
				
				//MESSAGGIO DIGITALE 1
				dbg.log("SMS");
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				// The alarm text is copied into both the main and the S textbox.
				adr+=MSG_DigIn1*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxDigIn1TestoAllarme.Text=EasyUtil.registroToStringa(num, ref ret1);
				textBoxDigIn1TestoAlS.Text=textBoxDigIn1TestoAllarme.Text;
				
				//GRUPPO DI INVIO EVENTO
				dbg.log("GRUPPO di invio allarme");
				registri.getReg_LenFromLabel("group_DigIn1Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The send group for digital input 1 is stored in conf.DigIn1.
				conf.DigIn1=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//RITARDO D'ATTIVAZIONE
				dbg.log("TEMPO FILTRAGGIO ALLARME");
				registri.getReg_LenFromLabel("DigIn1Delay", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The filter delay is in tenths, raised to Minimum when below it. A raw 5 with
				// Minimum 1 becomes 1, not 0.5.
				if ((decimal)ret1[0]/10<numericUpDownDigIn1FiltroAl.Minimum)
				{
					numericUpDownDigIn1FiltroAl.Value=numericUpDownDigIn1FiltroAl.Minimum;
				}
				else
				{
					numericUpDownDigIn1FiltroAl.Value=(decimal)ret1[0]/10;
				}
				//MESSAGGIO DI RIENTRO
				dbg.log("SMS RIENTRO");
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				// The return text uses the slot after MSG_DigIn1 and is also copied to the S
				// textbox.
				adr+=(MSG_DigIn1+1)*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxRientroDigIn1.Text=EasyUtil.registroToStringa(num, ref ret1);
				textBoxDigIn1TestoRientroS.Text=textBoxRientroDigIn1.Text;
				
				//SOGLIA (TIMEOUT)
				dbg.log("SOGLIA");
				registri.getReg_LenFromLabel("timeout_Hours1", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The 32-bit value is divided by 3600 in integer arithmetic before the decimal
				// cast. 7200 shows as 2, and 5400 also shows as 1 because the remainder is
				// dropped.
				numericUpDownHours1Soglia.Value=(decimal)(EasyUtil.registroToInt32(ref ret1, 0)/3600);
				
				dbg.log("CHECK SE E' CONTAORE");
				registri.getReg_LenFromLabel("flag_condizione_Hours1", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Bit 128 of the hours condition register forces the control combo to index 2,
				// replacing what readFlagEventoAllarme set. The S enable combo was copied earlier,
				// so it keeps the earlier index.
				if ((ret1[0]&128)==128)
				{
					comboBoxControlloDigIn1.SelectedIndex=2;
				}
				
				//FORMATO INGRESSO DIGITALE 2
				//Flags FORMAT
				dbg.log("FORMAT | FLAGS");
				// Digital input 2 repeats the input-1 sequence with the DI2 labels and the DigIn2
				// controls.
				registri.getReg_LenFromLabel("DI2_flags", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// appoInt is replaced by input 2's flags word and used for its condition array
				// below.
				appoInt=ret1[0];
				readFlagsContaOre(ref comboBoxHours2LogicaAl, appoInt);
				
				//RIARMO D2
				registri.getReg_LenFromLabel("operatore_2_DigIn2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				if ((ret1[0]&128)==128)
				{
					comboBoxRientroDigIn2.SelectedIndex=1;
					// The S return combo for input 2 is set together with the main one.
					comboBoxDigIn2EnablRientroS.SelectedIndex=1;
				}
				else
				{
					comboBoxRientroDigIn2.SelectedIndex=0;
					comboBoxDigIn2EnablRientroS.SelectedIndex=0;
				}
				
				//TIPO DI ALLARME PER INGRESSI DIGITALI
				registri.getReg_LenFromLabel("condizione_DigIn2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The condition register is grown to two entries and the DI2 flags word is added,
				// as for input 1.
				EasyUtil.redim(ref ret1,2,false);
				ret1[1]=appoInt;
				comboBoxDigIn2TipoAl.SelectedIndex=-1;
				comboBoxDigIn2TipoAl.SelectedIndex=readFlagsDigitalIn(ret1);
				comboBoxDigIn2TipoAlS.SelectedIndex=comboBoxDigIn2TipoAl.SelectedIndex;
				
				//ABILITA EVENTO
				dbg.log("FLAG EVENTO ALLARME");
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_DigIn2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref comboBoxControlloDigIn2, ref checkBoxDigIn2InviaSms, ref checkBoxDigIn2InviaMail, ref checkBoxDigIn2InviaCall, ref checkBoxDigIn2ExeAct, ref ret1, true);
				comboBoxDigIn2EnableAlS.SelectedIndex=comboBoxControlloDigIn2.SelectedIndex;
				if (checkBoxDigIn2InviaCall.Checked)
				{
					comboBoxAvvisoDigIn2S.SelectedIndex=1;
				}
				else
				{
					comboBoxAvvisoDigIn2S.SelectedIndex=0;
				}
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_DigIn2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The operator-1 decode for input 2 is also skipped when isSimple is true.
				if (!isSimple)
				{
					readOperatoreEvento(ref comboBoxControlloDigIn2, ref checkBoxDigIn2InviaSms, ref checkBoxDigIn2InviaMail, ref checkBoxDigIn2ExeAct, ref comboBoxDigIn2Comando1, ref comboBoxDigIn2Comando2, ref comboBoxDigIn2Comando3, ref ret1, ref comboBoxRiarmoDigIn2, true);
				}
				
				
				//RIARMO D2
				dbg.log("TEMPO INIBIZIONE");
				registri.getReg_LenFromLabel("riarmo_DigIn2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				comboBoxRiarmoUnitDigIn2.SelectedIndex=0;
				numericUpDownRiarmoDigIn2.Value=ret1[0];
				
				//MESSAGGIO DIGITALE 2
				dbg.log("SMS");
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_DigIn2*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxDigIn2TestoAllarme.Text=EasyUtil.registroToStringa(num, ref ret1);
				textBoxDigIn2TestoAlS.Text=textBoxDigIn2TestoAllarme.Text;
				
				//GRUPPO DI INVIO EVENTO
				dbg.log("GRUPPO di invio allarme");
				registri.getReg_LenFromLabel("group_DigIn2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.DigIn2=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//RITARDO D'ATTIVAZIONE
				dbg.log("TEMPO FILTRAGGIO ALLARME");
				registri.getReg_LenFromLabel("DigIn2Delay", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				if ((decimal)ret1[0]/10<numericUpDownDigIn2FiltroAl.Minimum)
				{
					numericUpDownDigIn2FiltroAl.Value=numericUpDownDigIn2FiltroAl.Minimum;
				}
				else
				{
					numericUpDownDigIn2FiltroAl.Value=(decimal)ret1[0]/10;
				}
				//MESSAGGIO DI RIENTRO
				dbg.log("SMS RIENTRO");
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				// Input 2's return text slot is the one after MSG_DigIn2.
				adr+=(MSG_DigIn2+1)*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxRientroDigIn2.Text=EasyUtil.registroToStringa(num, ref ret1);
				textBoxDigIn2TestoRientroS.Text=textBoxRientroDigIn2.Text;
				
				
				//SOGLIA (TIMEOUT)
				dbg.log("SOGLIA");
				registri.getReg_LenFromLabel("timeout_Hours2", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Hours threshold: an integer division by 3600 truncates to whole units before
				// display.
				numericUpDownHours2Soglia.Value=(decimal)(EasyUtil.registroToInt32(ref ret1, 0)/3600);
				
				dbg.log("CHECK SE E' CONTAORE");
				registri.getReg_LenFromLabel("flag_condizione_Hours2", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Bit 128 switches input 2's control combo to index 2.
				if ((ret1[0]&128)==128)
				{
					comboBoxControlloDigIn2.SelectedIndex=2;
				}
				
				//FORMATO INGRESSO DIGITALE 3
				//Flags FORMAT
				registri.getReg_LenFromLabel("DI3_flags", ref adr, ref num);
				// Digital input 3, with the same layout and the DI3 labels.
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				appoInt=ret1[0];
				readFlagsContaOre(ref comboBoxHours3LogicaAl, appoInt);
				
				//RIARMO D3
				registri.getReg_LenFromLabel("operatore_2_DigIn3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				if ((ret1[0]&128)==128)
				{
					comboBoxRientroDigIn3.SelectedIndex=1;
					comboBoxDigIn3EnablRientroS.SelectedIndex=1;
				}
				else
				{
					comboBoxRientroDigIn3.SelectedIndex=0;
					comboBoxDigIn3EnablRientroS.SelectedIndex=0;
				}
				
				//TIPO DI ALLARME PER INGRESSI DIGITALI
				registri.getReg_LenFromLabel("condizione_DigIn3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				EasyUtil.redim(ref ret1,2,false);
				ret1[1]=appoInt;
				// The main type combo is reset to -1 before taking the decoded index.
				comboBoxDigIn3TipoAl.SelectedIndex=-1;
				comboBoxDigIn3TipoAl.SelectedIndex=readFlagsDigitalIn(ret1);
				comboBoxDigIn3TipoAlS.SelectedIndex=comboBoxDigIn3TipoAl.SelectedIndex;
				
				//ABILITA EVENTO
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_DigIn3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref comboBoxControlloDigIn3, ref checkBoxDigIn3InviaSms, ref checkBoxDigIn3InviaMail, ref checkBoxDigIn3InviaCall, ref checkBoxDigIn3ExeAct, ref ret1, true);
				comboBoxDigIn3EnableAlS.SelectedIndex=comboBoxControlloDigIn3.SelectedIndex;
				if (checkBoxDigIn3InviaCall.Checked)
				{
					comboBoxAvvisoDigIn3S.SelectedIndex=1;
				}
				else
				{
					comboBoxAvvisoDigIn3S.SelectedIndex=0;
				}
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_DigIn3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// As for the other inputs, isSimple suppresses only the decode, not the read.
				if (!isSimple)
				{
					readOperatoreEvento(ref comboBoxControlloDigIn3, ref checkBoxDigIn3InviaSms, ref checkBoxDigIn3InviaMail, ref checkBoxDigIn3ExeAct, ref comboBoxDigIn3Comando1, ref comboBoxDigIn3Comando2, ref comboBoxDigIn3Comando3, ref ret1, ref comboBoxRiarmoDigIn3, true);
				}
				
				
				//RIARMO
				registri.getReg_LenFromLabel("riarmo_DigIn3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				comboBoxRiarmoUnitDigIn3.SelectedIndex=0;
				numericUpDownRiarmoDigIn3.Value=ret1[0];
				
				//MESSAGGIO DIGITALE 3
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_DigIn3*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxDigIn3TestoAllarme.Text=EasyUtil.registroToStringa(num, ref ret1);
				textBoxDigIn3TestoAlS.Text=textBoxDigIn3TestoAllarme.Text;
				
				//GRUPPO DI INVIO EVENTO
				registri.getReg_LenFromLabel("group_DigIn3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.DigIn3=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//RITARDO D'ATTIVAZIONE
				registri.getReg_LenFromLabel("DigIn3Delay", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				if ((decimal)ret1[0]/10<numericUpDownDigIn3FiltroAl.Minimum)
				{
					numericUpDownDigIn3FiltroAl.Value=numericUpDownDigIn3FiltroAl.Minimum;
				}
				else
				{
					numericUpDownDigIn3FiltroAl.Value=(decimal)ret1[0]/10;
				}
				
				//MESSAGGIO DI RIENTRO
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=(MSG_DigIn3+1)*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxRientroDigIn3.Text=EasyUtil.registroToStringa(num, ref ret1);
				textBoxDigIn3TestoRientroS.Text=textBoxRientroDigIn3.Text;
				
				
				//SOGLIA (TIMEOUT)
				registri.getReg_LenFromLabel("timeout_Hours3", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Whole hours by integer division, as above.
				numericUpDownHours3Soglia.Value=(decimal)(EasyUtil.registroToInt32(ref ret1, 0)/3600);
				
				registri.getReg_LenFromLabel("flag_condizione_Hours3", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				if ((ret1[0]&128)==128)
				{
					comboBoxControlloDigIn3.SelectedIndex=2;
				}
				
				//FORMATO INGRESSO DIGITALE 4
				//Flags FORMAT
				registri.getReg_LenFromLabel("DI4_flags", ref adr, ref num);
				// Digital input 4, the last of the four, decoded the same way.
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				appoInt=ret1[0];
				readFlagsContaOre(ref comboBoxHours4LogicaAl, appoInt);
				
				//RIARMO D4
				registri.getReg_LenFromLabel("operatore_2_DigIn4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				if ((ret1[0]&128)==128)
				{
					comboBoxRientroDigIn4.SelectedIndex=1;
					comboBoxDigIn4EnablRientroS.SelectedIndex=1;
				}
				else
				{
					comboBoxRientroDigIn4.SelectedIndex=0;
					comboBoxDigIn4EnablRientroS.SelectedIndex=0;
				}
				
				//TIPO DI ALLARME PER INGRESSI DIGITALI
				registri.getReg_LenFromLabel("condizione_DigIn4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				EasyUtil.redim(ref ret1,2,false);
				// The DI4 flags word fills the second slot of the condition array.
				ret1[1]=appoInt;
				comboBoxDigIn4TipoAl.SelectedIndex=-1;
				comboBoxDigIn4TipoAl.SelectedIndex=readFlagsDigitalIn(ret1);
				comboBoxDigIn4TipoAlS.SelectedIndex=comboBoxDigIn4TipoAl.SelectedIndex;
				
				//ABILITA EVENTO
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_DigIn4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref comboBoxControlloDigIn4, ref checkBoxDigIn4InviaSms, ref checkBoxDigIn4InviaMail, ref checkBoxDigIn4InviaCall, ref checkBoxDigIn4ExeAct, ref ret1, true);
				comboBoxDigIn4EnableAlS.SelectedIndex=comboBoxControlloDigIn4.SelectedIndex;
				if (checkBoxDigIn4InviaCall.Checked)
				{
					comboBoxAvvisoDigIn4S.SelectedIndex=1;
				}
				else
				{
					comboBoxAvvisoDigIn4S.SelectedIndex=0;
				}
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_DigIn4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				if (!isSimple)
				{
					readOperatoreEvento(ref comboBoxControlloDigIn4, ref checkBoxDigIn4InviaSms, ref checkBoxDigIn4InviaMail, ref checkBoxDigIn4ExeAct, ref comboBoxDigIn4Comando1, ref comboBoxDigIn4Comando2, ref comboBoxDigIn4Comando3, ref ret1, ref comboBoxRiarmoDigIn4, true);
				}
				
				
				//RIARMO
				registri.getReg_LenFromLabel("riarmo_DigIn4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				comboBoxRiarmoUnitDigIn4.SelectedIndex=0;
				numericUpDownRiarmoDigIn4.Value=ret1[0];
				
				//MESSAGGIO DIGITALE 4
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_DigIn4*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxDigIn4TestoAllarme.Text=EasyUtil.registroToStringa(num, ref ret1);
				textBoxDigIn4TestoAlS.Text=textBoxDigIn4TestoAllarme.Text;
				
				//GRUPPO DI INVIO EVENTO
				registri.getReg_LenFromLabel("group_DigIn4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.DigIn4=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//RITARDO D'ATTIVAZIONE
				registri.getReg_LenFromLabel("DigIn4Delay", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				
				// The filter delay is in tenths and is raised to Minimum when smaller.
				if ((decimal)ret1[0]/10<numericUpDownDigIn4FiltroAl.Minimum)
				{
					numericUpDownDigIn4FiltroAl.Value=numericUpDownDigIn4FiltroAl.Minimum;
				}
				else
				{
					numericUpDownDigIn4FiltroAl.Value=(decimal)ret1[0]/10;
				}
				
				//MESSAGGIO DI RIENTRO
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=(MSG_DigIn4+1)*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxRientroDigIn4.Text=EasyUtil.registroToStringa(num, ref ret1);
				textBoxDigIn4TestoRientroS.Text=textBoxRientroDigIn4.Text;
				
				//SOGLIA (TIMEOUT)
				registri.getReg_LenFromLabel("timeout_Hours4", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Whole hours by integer division.
				numericUpDownHours4Soglia.Value=(decimal)(EasyUtil.registroToInt32(ref ret1, 0)/3600);
				
				registri.getReg_LenFromLabel("flag_condizione_Hours4", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				if ((ret1[0]&128)==128)
				{
					comboBoxControlloDigIn4.SelectedIndex=2;
				}
				// Digital inputs are done; progress moves to 70 and is repainted.
				bar.Value=70;
				bar.Parent.Refresh();
				
				
				//CONTATORI E TOTALIZZATORI
				dbg.log("ALLARMI CONTATORI/TOTALIZZATORI");
				
				//Tot1
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_Tot1Al", ref adr, ref num);
				// Each totalizer and counter alarm is read as flags, operator 1, inhibit, message,
				// group and threshold. Thresholds use the weight of the matching channel.
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref comboBoxTot1EnableAl, ref checkBoxTot1InviaSmsAl, ref checkBoxTot1InviaMailAl, ref checkBoxTot1InviaCallAl, ref checkBoxTot1EseguiComandoAl, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_Tot1Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Counter alarms call the eight-argument readOperatoreEvento, without a re-arm
				// combo or trailing flag.
				readOperatoreEvento(ref comboBoxTot1EnableAl, ref checkBoxTot1InviaSmsAl, ref checkBoxTot1InviaMailAl, ref checkBoxTot1EseguiComandoAl, ref comboBoxTot1ComandoAl, ref comboBoxTot1Comando2Al, ref comboBoxTot1Comando3Al, ref ret1);
				
				//INBIZIONE
				registri.getReg_LenFromLabel("riarmo_Tot1Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The inhibit count is assigned before its unit combo is reset to the first entry.
				// The order is reversed compared with the analog alarms.
				numericUpDownTot1InibAl.Value=ret1[0];
				comboBoxTot1InibAl.SelectedIndex=0;
				
				//MESSAGGIO
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_Tot1*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxTot1TestoAl.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GRUPPO DI INVIO EVENTO
				registri.getReg_LenFromLabel("group_Tot1Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.Tot1=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//SOGLIA DI ALLARME
				registri.getReg_LenFromLabel("soglia_Tot1Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The threshold is converted with registroToSoglia using channel 1's weight,
				// numericUpDownPesoVal_1, which was read in the weighing section. A wrong weight
				// there shifts every threshold on this channel.
				numericUpDownTot1Soglia.Value=registroToSoglia(ref ret1, numericUpDownPesoVal_1.Value, 0);
				
				
				//ALLARMI CONTATORE 1
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_Cont1Al", ref adr, ref num);
				// Counter 1 shares channel 1's weight with totalizer 1.
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref comboBoxCont1EnableAl, ref checkBoxCont1InviaSmsAl, ref checkBoxCont1InviaMailAl, ref checkBoxCont1InviaCallAl, ref checkBoxCont1EseguiComandoAl, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_Cont1Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreEvento(ref comboBoxCont1EnableAl, ref checkBoxCont1InviaSmsAl, ref checkBoxCont1InviaMailAl, ref checkBoxCont1EseguiComandoAl, ref comboBoxCont1ComandoAl, ref comboBoxCont1Comando2Al, ref comboBoxCont1Comando3Al, ref ret1);
				
				//RIARMO
				registri.getReg_LenFromLabel("riarmo_Cont1Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				numericUpDownCont1InibAl.Value=ret1[0];
				comboBoxCont1InibAl.SelectedIndex=0;
				
				//MESSAGGIO
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_Cont1*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxCont1TestoAl.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GRUPPO DI INVIO ALLARME
				registri.getReg_LenFromLabel("group_Cont1Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.Cont1=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//SOGLIA DI ALLARME
				registri.getReg_LenFromLabel("soglia_Cont1Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The same weight value feeds counter 1's threshold.
				numericUpDownCont1Soglia.Value=registroToSoglia(ref ret1, numericUpDownPesoVal_1.Value, 0);
				
				//ALLARMI TOTALIZZATORE 2
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_Tot2Al", ref adr, ref num);
				// Totalizer 2 and counter 2 use channel 2's weight.
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref comboBoxTot2EnableAl, ref checkBoxTot2InviaSmsAl, ref checkBoxTot2InviaMailAl, ref checkBoxTot2InviaCallAl, ref checkBoxTot2EseguiComandoAl, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_Tot2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreEvento(ref comboBoxTot2EnableAl, ref checkBoxTot2InviaSmsAl, ref checkBoxTot2InviaMailAl, ref checkBoxTot2EseguiComandoAl, ref comboBoxTot2ComandoAl, ref comboBoxTot2Comando2Al, ref comboBoxTot2Comando3Al, ref ret1);
				
				//RIARMO
				registri.getReg_LenFromLabel("riarmo_Tot2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				numericUpDownTot2InibAl.Value=ret1[0];
				comboBoxTot2InibAl.SelectedIndex=0;
				
				//MESSAGGIO
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_Tot2*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxTot2TestoAl.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GRUPPO DI INVIO ALLARME
				registri.getReg_LenFromLabel("group_Tot2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.Tot2=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//SOGLIA DI ALLARME
				registri.getReg_LenFromLabel("soglia_Tot2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Threshold conversion with numericUpDownPesoVal_2.
				numericUpDownTot2Soglia.Value=registroToSoglia(ref ret1, numericUpDownPesoVal_2.Value, 0);
				
				//ALLARMI CONTATORE 2
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_Cont2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref comboBoxCont2EnableAl, ref checkBoxCont2InviaSmsAl, ref checkBoxCont2InviaMailAl, ref checkBoxCont2InviaCallAl, ref checkBoxCont2EseguiComandoAl, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_Cont2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreEvento(ref comboBoxCont2EnableAl, ref checkBoxCont2InviaSmsAl, ref checkBoxCont2InviaMailAl, ref checkBoxCont2EseguiComandoAl, ref comboBoxCont2ComandoAl, ref comboBoxCont2Comando2Al, ref comboBoxCont2Comando3Al, ref ret1);
				
				//RIARMO
				registri.getReg_LenFromLabel("riarmo_Cont2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				numericUpDownCont2InibAl.Value=ret1[0];
				comboBoxCont2InibAl.SelectedIndex=0;
				
				//MESSAGGIO
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_Cont2*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxCont2TestoAl.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GRUPPO DI INVIO ALLARME
				registri.getReg_LenFromLabel("group_Cont2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.Cont2=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//SOGLIA DI ALLARME
				registri.getReg_LenFromLabel("soglia_Cont2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Counter 2 threshold with channel 2's weight.
				numericUpDownCont2Soglia.Value=registroToSoglia(ref ret1, numericUpDownPesoVal_2.Value, 0);
				
				
				bar.Value=65;
				//ALLARMI TOTALIZZATORE 3
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_Tot3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref comboBoxTot3EnableAl, ref checkBoxTot3InviaSmsAl, ref checkBoxTot3InviaMailAl, ref checkBoxTot3InviaCallAl, ref checkBoxTot3EseguiComandoAl, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_Tot3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreEvento(ref comboBoxTot3EnableAl, ref checkBoxTot3InviaSmsAl, ref checkBoxTot3InviaMailAl, ref checkBoxTot3EseguiComandoAl, ref comboBoxTot3ComandoAl, ref comboBoxTot3Comando2Al, ref comboBoxTot3Comando3Al, ref ret1);
				
				//RIARMO
				registri.getReg_LenFromLabel("riarmo_Tot3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				numericUpDownTot3InibAl.Value=ret1[0];
				comboBoxTot3InibAl.SelectedIndex=0;
				
				//MESSAGGIO
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_Tot3*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxTot3TestoAl.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GRUPPO DI INVIO ALLARME
				registri.getReg_LenFromLabel("group_Tot3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.Tot3=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//SOGLIA DI ALLARME
				registri.getReg_LenFromLabel("soglia_Tot3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Totalizer 3 uses numericUpDownPesoVal_3.
				numericUpDownTot3Soglia.Value=registroToSoglia(ref ret1, numericUpDownPesoVal_3.Value, 0);
				
				
				//ALLARMI CONTATORE 3
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_Cont3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref comboBoxCont3EnableAl, ref checkBoxCont3InviaSmsAl, ref checkBoxCont3InviaMailAl, ref checkBoxCont3InviaCallAl, ref checkBoxCont3EseguiComandoAl, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_Cont3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreEvento(ref comboBoxCont3EnableAl, ref checkBoxCont3InviaSmsAl, ref checkBoxCont3InviaMailAl, ref checkBoxCont3EseguiComandoAl, ref comboBoxCont3ComandoAl, ref comboBoxCont3Comando2Al, ref comboBoxCont3Comando3Al, ref ret1);
				
				//RIARMO
				registri.getReg_LenFromLabel("riarmo_Cont3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				numericUpDownCont3InibAl.Value=ret1[0];
				comboBoxCont3InibAl.SelectedIndex=0;
				
				//MESSAGGIO
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_Cont3*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxCont3TestoAl.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GRUPPO DI INVIO ALLARME
				registri.getReg_LenFromLabel("group_Cont3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.Cont3=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//SOGLIA DI ALLARME
				registri.getReg_LenFromLabel("soglia_Cont3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Counter 3 also uses channel 3's weight.
				numericUpDownCont3Soglia.Value=registroToSoglia(ref ret1, numericUpDownPesoVal_3.Value, 0);
				
				
				
				//ALLARMI TOTALIZZATORE 4
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_Tot4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref comboBoxTot4EnableAl, ref checkBoxTot4InviaSmsAl, ref checkBoxTot4InviaMailAl, ref checkBoxTot4InviaCallAl, ref checkBoxTot4EseguiComandoAl, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_Tot4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreEvento(ref comboBoxTot4EnableAl, ref checkBoxTot4InviaSmsAl, ref checkBoxTot4InviaMailAl, ref checkBoxTot4EseguiComandoAl, ref comboBoxTot4ComandoAl, ref comboBoxTot4Comando2Al, ref comboBoxTot4Comando3Al, ref ret1);
				
				//RIARMO
				registri.getReg_LenFromLabel("riarmo_Tot4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				numericUpDownTot4InibAl.Value=ret1[0];
				comboBoxTot4InibAl.SelectedIndex=0;
				
				//MESSAGGIO
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_Tot4*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxTot4TestoAl.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GRUPPO DI INVIO ALLARME
				registri.getReg_LenFromLabel("group_Tot4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.Tot4=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//SOGLIA DI ALLARME
				registri.getReg_LenFromLabel("soglia_Tot4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Totalizer 4 uses numericUpDownPesoVal_4.
				numericUpDownTot4Soglia.Value=registroToSoglia(ref ret1, numericUpDownPesoVal_4.Value, 0);
				
				
				//ALLARMI CONTATORE 4
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_Cont4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref comboBoxCont4EnableAl, ref checkBoxCont4InviaSmsAl, ref checkBoxCont4InviaMailAl, ref checkBoxCont4InviaCallAl, ref checkBoxCont4EseguiComandoAl, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_Cont4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreEvento(ref comboBoxCont4EnableAl, ref checkBoxCont4InviaSmsAl, ref checkBoxCont4InviaMailAl, ref checkBoxCont4EseguiComandoAl, ref comboBoxCont4ComandoAl, ref comboBoxCont4Comando2Al, ref comboBoxCont4Comando3Al, ref ret1);
				
				//RIARMO
				registri.getReg_LenFromLabel("riarmo_Cont4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				numericUpDownCont4InibAl.Value=ret1[0];
				comboBoxCont4InibAl.SelectedIndex=0;
				
				//MESSAGGIO
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_Cont4*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxCont4TestoAl.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GRUPPO DI INVIO ALLARME
				registri.getReg_LenFromLabel("group_Cont4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.Cont4=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//SOGLIA DI ALLARME
				registri.getReg_LenFromLabel("soglia_Cont4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Counter 4 uses channel 4's weight, the last use of the weights in this section.
				numericUpDownCont4Soglia.Value=registroToSoglia(ref ret1, numericUpDownPesoVal_4.Value, 0);
				
				bar.Value=75;
				bar.Parent.Refresh();
				
				
				//BLACKOUT
				dbg.log("BLACKOUT");
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_Blackout", ref adr, ref num);
				// The power failure event follows the usual flags-then-operator order, but it also
				// has S mirrors and its own delay registers.
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref comboBoxBlackoutEnableAl, ref checkBoxBlackoutInviaSmsAl, ref checkBoxBlackoutInviaMailAl, ref checkBoxBlackoutInviaCallAl, ref checkBoxBlackoutEseguiComandoAl, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_Blackout", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The S enable combo copies the main enable only after readOperatoreEvento has
				// run.
				readOperatoreEvento(ref comboBoxBlackoutEnableAl, ref checkBoxBlackoutInviaSmsAl, ref checkBoxBlackoutInviaMailAl, ref checkBoxBlackoutEseguiComandoAl, ref comboBoxBlackoutComandoAl, ref comboBoxBlackoutComando2Al, ref comboBoxBlackoutComando3Al, ref ret1);
				comboBoxBlackoutEnableAlS.SelectedIndex=comboBoxBlackoutEnableAl.SelectedIndex;
				if (checkBoxBlackoutInviaCallAl.Checked)
				{
					comboBoxAvvisoBlackoutS.SelectedIndex=1;
				}
				else
				{
					comboBoxAvvisoBlackoutS.SelectedIndex=0;
				}
				
				//RIARMO
				registri.getReg_LenFromLabel("operatore_2_Blackout", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Here both bits of the mask 160 must be set to turn the return option on. The
				// other returns test bit 128 alone.
				if ((ret1[0]&160)==160)
				{
					comboBoxRientroBlackoutEnableAl.SelectedIndex=1;
					comboBoxRientroBlackoutEnableAlS.SelectedIndex=1;
				}
				else
				{
					comboBoxRientroBlackoutEnableAl.SelectedIndex=0;
					comboBoxRientroBlackoutEnableAlS.SelectedIndex=0;
				}
				
				//DELAY
				registri.getReg_LenFromLabel("delay_Blackout", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The delay register is divided by 600 in integer arithmetic before the cast. 1800
				// shows as 3, and 1799 as 2.
				numericUpDownBlackoutSoglia.Value=(decimal)(ret1[0]/600);
				numericUpDownBlackoutSogliaS.Value=numericUpDownBlackoutSoglia.Value;
				
				//RIARMO
				registri.getReg_LenFromLabel("delay_rientro_Blackout", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The return delay uses the same integer division by 600. The S control copies the
				// result.
				numericUpDownRientroBlackoutSoglia.Value=(decimal)(ret1[0]/600);
				numericUpDownRientroBlackoutSogliaS.Value=numericUpDownRientroBlackoutSoglia.Value;
				
				//MESSAGGI
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				// The power-down alarm text is at slot MSG_PowDown.
				adr+=MSG_PowDown*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				
				textBoxBlackoutTestoAl.Text=EasyUtil.registroToStringa(num, ref ret1);
				textBoxBlackoutTestoAlS.Text=textBoxBlackoutTestoAl.Text;
				
				// adr is already at the alarm slot, so adding num reaches the next slot, which
				// holds the return text, without a second lookup.
				adr+=num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxRientroBlackoutTestoAl.Text=EasyUtil.registroToStringa(num, ref ret1);
				textBoxRientroBlackoutTestoAlS.Text=textBoxRientroBlackoutTestoAl.Text;
				
				//GRUPPO D'INVIO ALLARME
				dbg.log("CHECK SE E' CONTAORE");
				registri.getReg_LenFromLabel("group_Blackout", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The group for the power failure alarm goes to conf.Blackout.
				conf.Blackout=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//INFIBIZIONE D'INVIO ALLARME
				dbg.log("TEMPO INIBIZIONE");
				registri.getReg_LenFromLabel("riarmo_Blackout", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The inhibit unit is reset before the raw count is assigned.
				comboBoxBlackoutInibAl.SelectedIndex=0;
				numericUpDownBlackoutInibAl.Value=ret1[0];
				
				//CALDAIA
				dbg.log("CALDAIE");
				//FLAGS
				registri.getReg_LenFromLabel("ntc_flags", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The boiler section starts with two separate flag words, one for the probe and
				// one for the HVAC settings.
				readFlagsCaldaia(ret1[0]);
				
				//FLAGS HVAC
				registri.getReg_LenFromLabel("hvac_flags", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagsCaldaiaHvac(ret1[0]);
				
				//FILTRO ALLARMI
				registri.getReg_LenFromLabel("ntc_delay", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The filter is in tenths and is assigned without a Minimum check. An out-of-range
				// value would throw into the outer catch.
				numericUpDownFiltroAllarmeCaldaia.Value=(decimal)ret1[0]/10;
				
				//TEMPERATURA DI COMFORT
				registri.getReg_LenFromLabel("heat_comfort", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Temperatures are signed tenths: a raw 0xFF38, which is -200 as a short, shows as
				// -20.0.
				numericUpDownTempComfortCaldaia.Value=(decimal) (short)ret1[0]/10;
				
				//TEMPERATURA DI RISPARMIO ENERGETICO
				registri.getReg_LenFromLabel("heat_economy", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				numericUpDownTempRisparmioCaldaia.Value=(decimal) (short)ret1[0]/10;
				
				//Condizione comfort
				registri.getReg_LenFromLabel("ntc_low_flags", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Two registers are read, but only the first goes to readFlagsComfort.
				readFlagsComfort(ret1[0]);
				
				// Operator 2 is decoded with false before operator 1 with true. Both use the same
				// readOperatoreComfort method.
				registri.getReg_LenFromLabel("ntc_low_operator_2", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreComfort(ref ret1, false);
				
				//Azioni comfort
				registri.getReg_LenFromLabel("ntc_low_operator_1", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreComfort(ref ret1, true);
				
				//ALLARME CALDAIA: Temperatura MAX
				registri.getReg_LenFromLabel("flag_tempMax", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Maximum temperature alarm: flags, operator 1, signed threshold in tenths, group,
				// then text from the MSG_NtcMax slot.
				readFlagEventoAllarme(ref comboBoxTMaxEnableCaldaia, ref checkBoxTMaxInviaSmsCaldaia, ref checkBoxTMaxInviaMailCaldaia, ref checkBoxTMaxInviaCallCaldaia, ref checkBoxTMaxExeCom1Caldaia, ref ret1, true);
				
				registri.getReg_LenFromLabel("operatore_1_tempMax", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreEvento(ref comboBoxTMaxEnableCaldaia, ref checkBoxTMaxInviaSmsCaldaia, ref checkBoxTMaxInviaMailCaldaia, ref checkBoxTMaxExeCom1Caldaia, ref comboBoxTMaxComando1Caldaia, ref comboBoxTMaxComando2Caldaia, ref comboBoxTMaxComando3Caldaia, ref ret1);
				
				registri.getReg_LenFromLabel("soglia_tempMax", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The threshold is a signed register in tenths, like the comfort temperatures.
				numericUpDownTMaxSogliaCaldaia.Value=(decimal) (short)ret1[0]/10;
				
				registri.getReg_LenFromLabel("group_tempMax", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.TempMax=EasyUtil.registroToUInt32(ref ret1, 0);
				
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				// The maximum temperature message slot. There is no return text for the boiler
				// alarms.
				adr+=MSG_NtcMax*num;
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxTMaxTestoCaldaia.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				
				
				//ALLARME CALDAIA: Temperatura MIN
				registri.getReg_LenFromLabel("flag_tempMin", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref comboBoxTMinEnableCaldaia, ref checkBoxTMinInviaSmsCaldaia, ref checkBoxTMinInviaMailCaldaia, ref checkBoxTMinInviaCallCaldaia, ref checkBoxTMinExeCom1Caldaia, ref ret1, true);
				
				registri.getReg_LenFromLabel("operatore_1_tempMin", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreEvento(ref comboBoxTMinEnableCaldaia, ref checkBoxTMinInviaSmsCaldaia, ref checkBoxTMinInviaMailCaldaia, ref checkBoxTMinExeCom1Caldaia, ref comboBoxTMinComando1Caldaia, ref comboBoxTMinComando2Caldaia, ref comboBoxTMinComando3Caldaia, ref ret1);
				
				registri.getReg_LenFromLabel("soglia_tempMin", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Minimum temperature threshold, a signed value in tenths.
				numericUpDownTMinSogliaCaldaia.Value=((decimal) (short)ret1[0])/10;

				registri.getReg_LenFromLabel("group_tempMin", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.TempMin=EasyUtil.registroToUInt32(ref ret1, 0);
				
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_NtcMin*num;
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxTMinTestoCaldaia.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				registri.getReg_LenFromLabel("isteresi_temp", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The hysteresis is taken as tenths only when the raw value is above ten times the
				// control's Minimum. Otherwise Minimum is used. With Minimum 0.5, a raw 5 or less
				// gives 0.5.
				if ((decimal)ret1[0]>(numericUpDownIsteresiComfortCaldaia.Minimum*10))
				{
					numericUpDownIsteresiComfortCaldaia.Value=(decimal)ret1[0]/10;
				}
				else
				{
					numericUpDownIsteresiComfortCaldaia.Value=numericUpDownIsteresiComfortCaldaia.Minimum;
				}
				
				
				bar.Value=80;
				bar.Parent.Refresh();
				
				//VARIAZIONE E PERDITE
				dbg.log("ALLARMI INCREMENTO/DECREMENTO PERDITE");
				// The variation (delta) and leak alarms on each input share registers. The DI
				// flags word, event flags, operator, threshold, inhibit, text and group are each
				// read once and applied to both sets of controls.
				registri.getReg_LenFromLabel("DI1_flags", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The DI1 flags word is read again here rather than reused from the digital input
				// section.
				appoInt=ret1[0];
				// Both readFlagsDigitalDelta and readFlagsLeak decode the same flags word, into
				// different combos.
				readFlagsDigitalDelta(ref comboBoxDelta1EnableAl, ref comboBoxDelta1TipoAl, appoInt);
				readFlagsLeak(ref comboBoxLeak1Enable, appoInt);
				
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_Delta1Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The same two-register reply is decoded twice, once into the delta controls and
				// once into the leak controls.
				readFlagEventoAllarme(ref comboBoxDelta1EnableAl, ref checkBoxDelta1InviaSmsAl, ref checkBoxDelta1InviaMailAl, ref checkBoxDelta1InviaCallAl, ref checkBoxDelta1EseguiComandoAl, ref ret1, true);
				readFlagEventoAllarme(ref comboBoxLeak1Enable, ref checkBoxLeak1InviaSms, ref checkBoxLeak1InviaMail, ref checkBoxLeak1InviaCall, ref checkBoxLeak1EseguiComando, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_Delta1Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// One operator-1 reply feeds both readOperatoreEvento calls.
				readOperatoreEvento(ref comboBoxDelta1EnableAl, ref checkBoxDelta1InviaSmsAl, ref checkBoxDelta1InviaMailAl, ref checkBoxDelta1EseguiComandoAl, ref comboBoxDelta1ComandoAl, ref comboBoxDelta1Comando2Al, ref comboBoxDelta1Comando3Al, ref ret1, ref comboBoxDelta1InibAl, true);
				readOperatoreEvento(ref comboBoxLeak1Enable, ref checkBoxLeak1InviaSms, ref checkBoxLeak1InviaMail, ref checkBoxLeak1EseguiComando, ref comboBoxLeak1Comando, ref comboBoxLeak1Comando2, ref comboBoxLeak1Comando3, ref ret1, ref comboBoxLeak1Inib, true);
				
				//SOGLIA
				registri.getReg_LenFromLabel("soglia_Delta1Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Channel 1's weight converts the shared threshold, and the leak threshold copies
				// the result.
				numericUpDownDelta1Soglia.Value=registroToSoglia(ref ret1, numericUpDownPesoVal_1.Value, 0);
				numericUpDownLeak1Soglia.Value=numericUpDownDelta1Soglia.Value;
				
				//INIBIZIONE
				registri.getReg_LenFromLabel("riarmo_Delta1Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				comboBoxDeltaUnit1InibAl.SelectedIndex=0;
				comboBoxLeakUnit1Inib.SelectedIndex=0;
				// NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside its
				// range. A raw value that does not fit puts both inhibit controls at their Minimum
				// instead of ending the read. If the first assignment succeeds and the second
				// fails, both are still reset.
				try
				{
					numericUpDownDelta1InibAl.Value=ret1[0];
					numericUpDownLeak1Inib.Value=ret1[0];
				}
				catch (Exception)
				{
					numericUpDownDelta1InibAl.Value=numericUpDownDelta1InibAl.Minimum;
					numericUpDownLeak1Inib.Value=numericUpDownLeak1Inib.Minimum;
				}
				
				//MESSAGGIO
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_Delta1*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The same registers are decoded twice to give the delta and the leak the same
				// text.
				textBoxDelta1TestoAl.Text=EasyUtil.registroToStringa(num, ref ret1);
				textBoxLeak1Testo.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GROUP
				registri.getReg_LenFromLabel("group_Delta1Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The one group value is stored both as Delta1 and as Leak1.
				conf.Delta1=EasyUtil.registroToUInt32(ref ret1, 0);
				conf.Leak1=EasyUtil.registroToUInt32(ref ret1, 0);
				
				//==================================
				//ALLARMI VARIAZIONE E PERDITE D2
				//==================================
				
				registri.getReg_LenFromLabel("DI2_flags", ref adr, ref num);
				// Input 2's delta and leak settings are read with the same pairing as input 1.
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				appoInt=ret1[0];
				// The DI2 flags word is decoded for both delta and leak.
				readFlagsDigitalDelta(ref comboBoxDelta2EnableAl, ref comboBoxDelta2TipoAl, appoInt);
				readFlagsLeak(ref comboBoxLeak2Enable, appoInt);
				
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_Delta2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref comboBoxDelta2EnableAl, ref checkBoxDelta2InviaSmsAl, ref checkBoxDelta2InviaMailAl, ref checkBoxDelta2InviaCallAl, ref checkBoxDelta2EseguiComandoAl, ref ret1, true);
				readFlagEventoAllarme(ref comboBoxLeak2Enable, ref checkBoxLeak2InviaSms, ref checkBoxLeak2InviaMail, ref checkBoxLeak2InviaCall, ref checkBoxLeak2EseguiComando, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_Delta2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreEvento(ref comboBoxDelta2EnableAl, ref checkBoxDelta2InviaSmsAl, ref checkBoxDelta2InviaMailAl, ref checkBoxDelta2EseguiComandoAl, ref comboBoxDelta2ComandoAl, ref comboBoxDelta2Comando2Al, ref comboBoxDelta2Comando3Al, ref ret1, ref comboBoxDelta2InibAl, true);
				readOperatoreEvento(ref comboBoxLeak2Enable, ref checkBoxLeak2InviaSms, ref checkBoxLeak2InviaMail, ref checkBoxLeak2EseguiComando, ref comboBoxLeak2Comando, ref comboBoxLeak2Comando2, ref comboBoxLeak2Comando3, ref ret1, ref comboBoxLeak2Inib, true);
				
				//SOGLIA
				registri.getReg_LenFromLabel("soglia_Delta2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Channel 2's weight scales the shared threshold.
				numericUpDownDelta2Soglia.Value=registroToSoglia(ref ret1, numericUpDownPesoVal_2.Value, 0);
				numericUpDownLeak2Soglia.Value=numericUpDownDelta2Soglia.Value;
				
				//INIBIZIONE
				registri.getReg_LenFromLabel("riarmo_Delta2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				comboBoxDeltaUnit2InibAl.SelectedIndex=0;
				comboBoxLeakUnit2Inib.SelectedIndex=0;
				// An out-of-range inhibit falls back to Minimum for both controls.
				try
				{
					numericUpDownDelta2InibAl.Value=ret1[0];
					numericUpDownLeak2Inib.Value=ret1[0];
				}
				catch (Exception)
				{
					numericUpDownDelta2InibAl.Value=numericUpDownDelta2InibAl.Minimum;
					numericUpDownLeak2Inib.Value=numericUpDownLeak2Inib.Minimum;
				}
				
				//MESSAGGIO
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_Delta2*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Delta 2 and leak 2 share one message slot.
				textBoxDelta2TestoAl.Text=EasyUtil.registroToStringa(num, ref ret1);
				textBoxLeak2Testo.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GROUP
				registri.getReg_LenFromLabel("group_Delta2Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.Delta2=EasyUtil.registroToUInt32(ref ret1, 0);
				conf.Leak2=EasyUtil.registroToUInt32(ref ret1, 0);

				//==================================
				//ALLARMI VARIAZIONE E PERDITE D3
				//==================================
				
				registri.getReg_LenFromLabel("DI3_flags", ref adr, ref num);
				// Input 3's delta and leak.
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				appoInt=ret1[0];
				readFlagsDigitalDelta(ref comboBoxDelta3EnableAl, ref comboBoxDelta3TipoAl, appoInt);
				readFlagsLeak(ref comboBoxLeak3Enable, appoInt);
				
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_Delta3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref comboBoxDelta3EnableAl, ref checkBoxDelta3InviaSmsAl, ref checkBoxDelta3InviaMailAl, ref checkBoxDelta3InviaCallAl, ref checkBoxDelta3EseguiComandoAl, ref ret1, true);
				readFlagEventoAllarme(ref comboBoxLeak3Enable, ref checkBoxLeak3InviaSms, ref checkBoxLeak3InviaMail, ref checkBoxLeak3InviaCall, ref checkBoxLeak3EseguiComando, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_Delta3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreEvento(ref comboBoxDelta3EnableAl, ref checkBoxDelta3InviaSmsAl, ref checkBoxDelta3InviaMailAl, ref checkBoxDelta3EseguiComandoAl, ref comboBoxDelta3ComandoAl, ref comboBoxDelta3Comando2Al, ref comboBoxDelta3Comando3Al, ref ret1, ref comboBoxDelta3InibAl, true);
				readOperatoreEvento(ref comboBoxLeak3Enable, ref checkBoxLeak3InviaSms, ref checkBoxLeak3InviaMail, ref checkBoxLeak3EseguiComando, ref comboBoxLeak3Comando, ref comboBoxLeak3Comando2, ref comboBoxLeak3Comando3, ref ret1, ref comboBoxLeak3Inib, true);
				
				//SOGLIA
				registri.getReg_LenFromLabel("soglia_Delta3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Channel 3's weight scales the shared threshold.
				numericUpDownDelta3Soglia.Value=registroToSoglia(ref ret1, numericUpDownPesoVal_3.Value, 0);
				numericUpDownLeak3Soglia.Value=numericUpDownDelta3Soglia.Value;
				
				//INIBIZIONE
				registri.getReg_LenFromLabel("riarmo_Delta3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				comboBoxDeltaUnit3InibAl.SelectedIndex=0;
				comboBoxLeakUnit3Inib.SelectedIndex=0;
				try
				{
					numericUpDownDelta3InibAl.Value=ret1[0];
					numericUpDownLeak3Inib.Value=ret1[0];
				}
				catch (Exception)
				{
					numericUpDownDelta3InibAl.Value=numericUpDownDelta3InibAl.Minimum;
					numericUpDownLeak3Inib.Value=numericUpDownLeak3Inib.Minimum;
				}
				
				//MESSAGGIO
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_Delta3*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxDelta3TestoAl.Text=EasyUtil.registroToStringa(num, ref ret1);
				textBoxLeak3Testo.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GROUP
				registri.getReg_LenFromLabel("group_Delta3Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.Delta3=EasyUtil.registroToUInt32(ref ret1, 0);
				conf.Leak3=EasyUtil.registroToUInt32(ref ret1, 0);

				//==================================
				//ALLARMI VARIAZIONE E PERDITE D4
				//==================================
				
				registri.getReg_LenFromLabel("DI4_flags", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Input 4's delta and leak, the last pair.
				appoInt=ret1[0];
				readFlagsDigitalDelta(ref comboBoxDelta4EnableAl, ref comboBoxDelta4TipoAl, appoInt);
				readFlagsLeak(ref comboBoxLeak4Enable, appoInt);
				
				//Flags EVENTO
				registri.getReg_LenFromLabel("flag_Delta4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagEventoAllarme(ref comboBoxDelta4EnableAl, ref checkBoxDelta4InviaSmsAl, ref checkBoxDelta4InviaMailAl, ref checkBoxDelta4InviaCallAl, ref checkBoxDelta4EseguiComandoAl, ref ret1, true);
				readFlagEventoAllarme(ref comboBoxLeak4Enable, ref checkBoxLeak4InviaSms, ref checkBoxLeak4InviaMail, ref checkBoxLeak4InviaCall, ref checkBoxLeak4EseguiComando, ref ret1, true);
				
				//OPERATORI EVENTO
				registri.getReg_LenFromLabel("operatore_1_Delta4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readOperatoreEvento(ref comboBoxDelta4EnableAl, ref checkBoxDelta4InviaSmsAl, ref checkBoxDelta4InviaMailAl, ref checkBoxDelta4EseguiComandoAl, ref comboBoxDelta4ComandoAl, ref comboBoxDelta4Comando2Al, ref comboBoxDelta4Comando3Al, ref ret1, ref comboBoxDelta4InibAl, true);
				readOperatoreEvento(ref comboBoxLeak4Enable, ref checkBoxLeak4InviaSms, ref checkBoxLeak4InviaMail, ref checkBoxLeak4EseguiComando, ref comboBoxLeak4Comando, ref comboBoxLeak4Comando2, ref comboBoxLeak4Comando3, ref ret1, ref comboBoxLeak4Inib, true);
				
				//SOGLIA
				registri.getReg_LenFromLabel("soglia_Delta4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// Channel 4's weight scales the shared threshold.
				numericUpDownDelta4Soglia.Value=registroToSoglia(ref ret1, numericUpDownPesoVal_4.Value, 0);
				numericUpDownLeak4Soglia.Value=numericUpDownDelta4Soglia.Value;
				
				//INIBIZIONE
				registri.getReg_LenFromLabel("riarmo_Delta4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				comboBoxDeltaUnit4InibAl.SelectedIndex=0;
				comboBoxLeakUnit4Inib.SelectedIndex=0;
				try
				{
					numericUpDownDelta4InibAl.Value=ret1[0];
					numericUpDownLeak4Inib.Value=ret1[0];
				}
				catch (Exception)
				{
					numericUpDownDelta4InibAl.Value=numericUpDownDelta4InibAl.Minimum;
					numericUpDownLeak4Inib.Value=numericUpDownLeak4Inib.Minimum;
				}
				
				//MESSAGGIO
				registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
				adr+=MSG_Delta4*num;
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxDelta4TestoAl.Text=EasyUtil.registroToStringa(num, ref ret1);
				// Delta 4 and leak 4 share one message slot.
				textBoxLeak4Testo.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				//GROUP
				registri.getReg_LenFromLabel("group_Delta4Al", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.Delta4=EasyUtil.registroToUInt32(ref ret1, 0);
				conf.Leak4=EasyUtil.registroToUInt32(ref ret1, 0);
				
				// Progress 90, repainted.
				bar.Value=90;
				bar.Parent.Refresh();
				
				//DATA ORA
				//NOME - FUSO ORARIO
				dbg.log("ORA");
				// The device name is a string of num registers.
				registri.getReg_LenFromLabel("nome_dispositivo", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr,num);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				textBoxNomeDevice.Text=EasyUtil.registroToStringa(num, ref ret1);
				
				// Application flags, language and clock flags each go to their own decoder.
				registri.getReg_LenFromLabel("flag_applicazione", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readAppFlags(ret1[0]);

				registri.getReg_LenFromLabel("lingua_dispositivo", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 1);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				readFlagLingua(ret1[0]);

				registri.getReg_LenFromLabel("rtc_flags", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				// The clock flags span two registers and are combined into one 32-bit int before
				// decoding.
				appo=EasyUtil.registroToInt32(ref ret1, 0);
				readModRTCFlags(appo);

				//DATALOGGER
				dbg.log("LOGGER");
				// The logger flags are also a 32-bit value built from two registers.
				registri.getReg_LenFromLabel("log_flags", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				appo=EasyUtil.registroToInt32(ref ret1, 0);
				readModLOGFlags(appo);
				
				
				// The log destination group is stored unsigned in conf.LogDest.
				registri.getReg_LenFromLabel("log_group", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr, 2);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				conf.LogDest=EasyUtil.registroToUInt32(ref ret1, 0);
				
				string emptyAppoStr;
				// Each log variable gets an enable and a label. The name prefix picks where the
				// enable comes from: a shared register, its own flags register, or another
				// variable already in the list.
				foreach (DataTypes.Variable vAppo in conf.ListaVariabili)
				{
					// Digital inputs 1 and 2, battery and power supply share the io_din_flags
					// register. Bit 15 set enables them.
					if ((vAppo.nome.StartsWith(Properties.Resources.digitale1))||(vAppo.nome.StartsWith(Properties.Resources.digitale2))||(vAppo.nome.StartsWith(Properties.Resources.batteria))||(vAppo.nome.StartsWith(Properties.Resources.alimentazione)))
					{
						// io_din_flags is fetched again for each matching variable instead of once
						// before the loop.
						registri.getReg_LenFromLabel("io_din_flags", ref adr, ref num);
						ret1=mRtu.Read_Holding_Registers(adr, 1);
						if ((ret1[0]&(0x8000))!=0)
						{
							vAppo.enable=true;
						}
						else
						{
							vAppo.enable=false;
						}
					}
					else if (vAppo.bytes>0)
					{
						// A variable with a nonzero bytes count has its own register, named after
						// the variable plus _flags. readVariabileLogFlag decides its enable from
						// that register.
						registri.getReg_LenFromLabel(vAppo.nome+"_flags", ref adr, ref num);
						ret1=mRtu.Read_Holding_Registers(adr, 1);
						if (ret1.Length==0) {rcvModbusError(null); return false;}
						vAppo.enable=readVariabileLogFlag(vAppo, ret1[0]);
					}
					else if (vAppo.nome.StartsWith(Properties.Resources.Temperatura))
					{
						// A Temperatura-prefixed variable with no bytes of its own copies the
						// enable of the variable named exactly Temperatura. That enable is
						// whatever value it holds at this point in the loop.
						if (conf.getVarFromName(Properties.Resources.Temperatura).enable)
						{
							vAppo.enable=true;
						}
						else
						{
							vAppo.enable=false;
						}
					}
					else if (vAppo.nome.StartsWith(Properties.Resources.Delta))
					{
						// The last two characters of a delta name are the channel suffix. It is
						// appended to the totalizer and counter names for the lookup.
						emptyAppoStr=vAppo.nome.Substring(vAppo.nome.Length-2,2);
						// The single | evaluates both lookups. The delta is enabled when either
						// its totalizer or its counter is enabled.
						if (conf.getVarFromName(Properties.Resources.Totalizzatore+emptyAppoStr).enable|conf.getVarFromName(Properties.Resources.Contatore+emptyAppoStr).enable)
						{
							vAppo.enable=true;
						}
						else
						{
							vAppo.enable=false;
						}
					}
					else if (vAppo.nome.StartsWith(Properties.Resources.InAnalogico1))
					{
						// Analog-input variables follow the enable of the base analog variable of
						// the same number.
						if (conf.getVarFromName(Properties.Resources.InAnalogico1).enable)
						{
							vAppo.enable=true;
						}
						else
						{
							vAppo.enable=false;
						}
					}
					else if (vAppo.nome.StartsWith(Properties.Resources.InAnalogico2))
					{
						if (conf.getVarFromName(Properties.Resources.InAnalogico2).enable)
						{
							vAppo.enable=true;
						}
						else
						{
							vAppo.enable=false;
						}
					}
					else if (vAppo.nome.StartsWith(Properties.Resources.Radio))
					{
						// Radio variables follow the RadioStato variable's enable.
						if (conf.getVarFromName(Properties.Resources.RadioStato).enable)
						{
							vAppo.enable=true;
						}
						else
						{
							vAppo.enable=false;
						}
					}
					// The label step is separate from the enable chain above and runs for every
					// variable. GSM, GPS and radio get fixed labels; all others read 4 text
					// registers from their _label entry.
					if (vAppo.nome.StartsWith(Properties.Resources.GsmSignal))
					{
						vAppo.label="GSM";
					}
					else if (vAppo.nome.StartsWith(Properties.Resources.GpsSignal))
					{
						vAppo.label="GPS";
					}
					else if (vAppo.nome.StartsWith(Properties.Resources.Radio))
					{
						vAppo.label="RADIO";
					}
					else
					{
						// The label address comes from the variable name plus _label, read as 4
						// registers of text.
						registri.getReg_LenFromLabel(vAppo.nome+"_label", ref adr, ref num);
						ret1=mRtu.Read_Holding_Registers(adr, 4);
						if (ret1.Length==0) {rcvModbusError(null); return false;}
						vAppo.label=EasyUtil.registroToStringa(4, ref ret1);
					}
					
				}
				
				bar.Value=95;
				bar.Parent.Refresh();
				
				//TIMERS
				dbg.log("TIMER ACQUISIZIONE");
				// Timer 1 is always read, 12 registers from timer1_flags, and marked enabled.
				registri.getReg_LenFromLabel("timer1_flags", ref adr, ref num);
				ret1=mRtu.Read_Holding_Registers(adr,12);
				if (ret1.Length==0) {rcvModbusError(null); return false;}
				DataTypes.clsTimerPeriodo timerAppo;
					
				// conf.timers[0] must hold a clsTimerPeriodo, or the cast throws into the outer
				// catch.
				timerAppo = (DataTypes.clsTimerPeriodo) conf.timers[0];
				// setTimerPeriodico fills timerAppo from the 12 registers.
				setTimerPeriodico(ret1, ref timerAppo);
				timerAppo.enabled=true;
				// The updated value is put back at index 0 so the list keeps its order with the
				// refreshed entry.
				conf.timers.RemoveAt(0);
				conf.timers.Insert(0, timerAppo);
				// readLogTimer runs after slot 0 has been refreshed.
				readLogTimer();
				
				// Periodic timers other than the first, and all calendar timers, are read only
				// when the low 16 bits of myApp.codice are not all zero.
				if ((myApp.codice&(0xFFFF))!=0)
				{
					dbg.log("TIMERS");
					EasyUtil.redim(ref ret1,12,false);
					// Periodic timers start at index 1, because timer 1 was handled above. List
					// index aa maps to the register name timer(aa+1), so index 1 reads
					// timer2_flags.
					for (int aa=1; aa<numTimerPeriodici; aa++)
					{
						timerAppo=(DataTypes.clsTimerPeriodo) conf.timers[aa];
						registri.getReg_LenFromLabel("timer"+(aa+1).ToString()+"_flags", ref adr, ref num);
						ret1=mRtu.Read_Holding_Registers(adr,12);
						if (ret1.Length==0) {rcvModbusError(null); return false;}
						
						setTimerPeriodico(ret1, ref timerAppo);
					
						// Each periodic timer also has two 32-bit trigger actions, read
						// separately.
						registri.getReg_LenFromLabel("timer"+(aa+1).ToString()+"_TriggerAction1", ref adr, ref num);
						ret1=mRtu.Read_Holding_Registers(adr,2);
						if (ret1.Length==0) {rcvModbusError(null); return false;}
						timerAppo.action1=EasyUtil.registroToUInt32(ref ret1, 0);
						
						registri.getReg_LenFromLabel("timer"+(aa+1).ToString()+"_TriggerAction2", ref adr, ref num);
						ret1=mRtu.Read_Holding_Registers(adr,2);
						if (ret1.Length==0) {rcvModbusError(null); return false;}
						timerAppo.action2=EasyUtil.registroToUInt32(ref ret1, 0);
					}
					EasyUtil.redim(ref ret1,62,false);
					DataTypes.clsTimerCalendario timerCalAppo;
					// Calendar timers follow the periodic ones in conf.timers, from index
					// numTimerPeriodici up to numTimerPeriodici plus numTimerCalendari minus one.
					for (int aa=numTimerPeriodici; aa<numTimerCalendari+numTimerPeriodici; aa++)
					{
						timerCalAppo=(DataTypes.clsTimerCalendario) conf.timers[aa];
						
						registri.getReg_LenFromLabel("timer"+(aa+1).ToString()+"_flags", ref adr, ref num);
						// Each calendar record is 62 registers: flags, log level, seven 8-register
						// day actions from offset 2, then start and stop as 32-bit values at 58
						// and 60. That makes 2 + 7×8 + 4 = 62.
						ret1=mRtu.Read_Holding_Registers(adr,62);
						if (ret1.Length==0) {rcvModbusError(null); return false;}
						timerCalAppo.flags=ret1[0];
						timerCalAppo.runLogLevel=ret1[1];
						// Day actions start with Sunday at offset 2 and step 8 registers to
						// Saturday at 50.
						timerCalAppo.dom_act=regToTimerAction(ret1, 2);
						timerCalAppo.lun_act=regToTimerAction(ret1, 10);
						timerCalAppo.mar_act=regToTimerAction(ret1, 18);
						timerCalAppo.mer_act=regToTimerAction(ret1, 26);
						timerCalAppo.gio_act=regToTimerAction(ret1, 34);
						timerCalAppo.ven_act=regToTimerAction(ret1, 42);
						timerCalAppo.sab_act=regToTimerAction(ret1, 50);
						timerCalAppo.start=EasyUtil.registroToUInt32(ref ret1, 58);
						timerCalAppo.stop=EasyUtil.registroToUInt32(ref ret1, 60);
						
						
						// Two calendar actions follow as separate 32-bit reads.
						registri.getReg_LenFromLabel("timer"+(aa+1).ToString()+"_CalendarAction1", ref adr, ref num);
						ret1=mRtu.Read_Holding_Registers(adr,2);
						if (ret1.Length==0) {rcvModbusError(null); return false;}
						timerCalAppo.action1=EasyUtil.registroToUInt32(ref ret1, 0);
						
						registri.getReg_LenFromLabel("timer"+(aa+1).ToString()+"_CalendarAction2", ref adr, ref num);
						ret1=mRtu.Read_Holding_Registers(adr,2);
						if (ret1.Length==0) {rcvModbusError(null); return false;}
						timerCalAppo.action2=EasyUtil.registroToUInt32(ref ret1, 0);
						
					}
					// readRingTimer and the timer grid rebuild run only inside this branch, after
					// every timer has been loaded.
					readRingTimer();
					conf.buildDataGridViewTimer(ref dataGridViewTimers);
				}
				
				//CONTROLLO PISCINE
				if ((myApp.codice&(0x04000))!=0)
				{
					//PARAMETRI INIZIALE
					dbg.log("CONTROLLO PISCINE");
					// The pool section runs only when bit 0x4000 of myApp.codice is set. It reads
					// AI1_flags again, and bit 0 picks the scale combo.
					registri.getReg_LenFromLabel("AI1_flags", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 1);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					comboBoxScalaPiscina.SelectedIndex=ret1[0]&(0x0001);
					
					
					//SOGLIA CORRENTE
					registri.getReg_LenFromLabel("anin1startscala", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 4);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					// appo is fixed at 1 here, so the engineering values are divided by 10. The
					// current values are divided by 1000.
					appo=1;
					// If any of the four values is out of range for its control, all four controls
					// are set to 0.
					try
					{
						numericUpDownStartScalaAmperePiscina.Value=((decimal) (short)ret1[0])/1000;
						numericUpDownStartScalaGradiPiscina.Value=((decimal) (short)ret1[1])/EasyUtil.power(10,appo);
						numericUpDownStopScalaAmperePiscina.Value=((decimal) (short)ret1[2])/1000;
						numericUpDownStopScalaGradiPiscina.Value=((decimal) (short)ret1[3])/EasyUtil.power(10,appo);
					}
					catch (Exception)
					{
						numericUpDownStartScalaAmperePiscina.Value=0;
						numericUpDownStartScalaGradiPiscina.Value=0;
						numericUpDownStopScalaAmperePiscina.Value=0;
						numericUpDownStopScalaGradiPiscina.Value=0;
					}
					
					//MINIMO E HG
					registri.getReg_LenFromLabel("log_ctrl_1", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 4);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					// Every bit of the mask 898 must be set in the first register for the float at
					// offsets 2 and 3 to be used. Otherwise the threshold shows its Minimum. The
					// same test guards all four thresholds.
					if ((ret1[0]&(898))==898)
					{
						EasyUtil.floatRegisterToNumeric(ref ret1,ref numericUpDownSogliaMinPiscina,2,1);
					}
					else
					{
						numericUpDownSogliaMinPiscina.Value=numericUpDownSogliaMinPiscina.Minimum;
					}
					
					registri.getReg_LenFromLabel("log_ctrl_2", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 4);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					if ((ret1[0]&(898))==898)
					{
						EasyUtil.floatRegisterToNumeric(ref ret1,ref numericUpDownSogliaLowPiscina,2,1);
					}
					else
					{
						numericUpDownSogliaLowPiscina.Value=numericUpDownSogliaLowPiscina.Minimum;
					}
					
					registri.getReg_LenFromLabel("log_ctrl_3", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 4);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					if ((ret1[0]&(898))==898)
					{
						EasyUtil.floatRegisterToNumeric(ref ret1,ref numericUpDownSogliaHighPiscina,2,1);
					}
					else
					{
						numericUpDownSogliaHighPiscina.Value=numericUpDownSogliaHighPiscina.Minimum;
					}
					
					registri.getReg_LenFromLabel("log_ctrl_4", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 4);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					if ((ret1[0]&(898))==898)
					{
						EasyUtil.floatRegisterToNumeric(ref ret1,ref numericUpDownSogliaMaxPiscina,2,1);
					}
					else
					{
						numericUpDownSogliaMaxPiscina.Value=numericUpDownSogliaMaxPiscina.Minimum;
					}
					
					// readTimerPompaPiscina runs before the pump hours below, which divide by
					// numericUpDownAccensioniPompaPiscina.Value.
					readTimerPompaPiscina();
					
					//PARAMETRI EVENTO
					registri.getReg_LenFromLabel("flag_ev_piscina", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 8);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					// The pool event is shown as enabled only when bit 15 and all four low bits of
					// the first register are set.
					if (((ret1[0]&(0x8000))==(0x8000))&(ret1[0]&(0x000f))==0x000f)
					{
						comboBoxAbilitaControlloPiscina.SelectedIndex=1;
					}
					else
					{
						comboBoxAbilitaControlloPiscina.SelectedIndex=0;
					}
					
					//USCITA REGOLAZIONE
					registri.getReg_LenFromLabel("flag_operatore_1_piscina", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 4);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					// When all bits of 0x0205 are set in register 3, the output combo takes index
					// 0; otherwise it takes index 1.
					if ((ret1[3]&0x0205)==0x0205)
					{
						comboBoxUscitaPompaPiscina.SelectedIndex=0;
					}
					else
					{
						comboBoxUscitaPompaPiscina.SelectedIndex=1;
					}
					
					// Register 2 is converted with value = raw × (24 / number of starts / 1000) ×
					// 60. A zero in the starts control makes this division throw into the outer
					// catch.
					decimal value=((decimal)ret1[2]*((decimal)24/numericUpDownAccensioniPompaPiscina.Value/1000)*60);
					decimal maximum=numericUpDownOreAccensionePiscina1.Maximum;
					// The value is capped at the control's Maximum, 0.5 is added (new
					// decimal(5,0,0,false,1) is 5 with scale 1), and the cast to uint truncates.
					// So 3.0 stays 3, and 2.6 rounds to 3.
					value=(uint)(Math.Min(value, maximum)+new decimal(5,0,0,false,(byte)1));
					
					numericUpDownOreAccensionePiscina1.Value=value;
					
					// Operators 2 to 5 repeat the same conversion into hour controls 2 to 5.
					registri.getReg_LenFromLabel("flag_operatore_2_piscina", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 4);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					
					value=((decimal)ret1[2]*((decimal)24/numericUpDownAccensioniPompaPiscina.Value/1000)*60);
					maximum=numericUpDownOreAccensionePiscina2.Maximum;
					value=(uint)(Math.Min(value, maximum)+new decimal(5,0,0,false,(byte)1));
					
					numericUpDownOreAccensionePiscina2.Value=value;
					
					registri.getReg_LenFromLabel("flag_operatore_3_piscina", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 4);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					
					value=((decimal)ret1[2]*((decimal)24/numericUpDownAccensioniPompaPiscina.Value/1000)*60);
					maximum=numericUpDownOreAccensionePiscina3.Maximum;
					value=(uint)(Math.Min(value, maximum)+new decimal(5,0,0,false,(byte)1));
					
					numericUpDownOreAccensionePiscina3.Value=value;
					
					registri.getReg_LenFromLabel("flag_operatore_4_piscina", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 4);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					
					value=((decimal)ret1[2]*((decimal)24/numericUpDownAccensioniPompaPiscina.Value/1000)*60);
					maximum=numericUpDownOreAccensionePiscina4.Maximum;
					value=(uint)(Math.Min(value, maximum)+new decimal(5,0,0,false,(byte)1));
					
					numericUpDownOreAccensionePiscina4.Value=value;
					
					registri.getReg_LenFromLabel("flag_operatore_5_piscina", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 4);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					
					value=((decimal)ret1[2]*((decimal)24/numericUpDownAccensioniPompaPiscina.Value/1000)*60);
					maximum=numericUpDownOreAccensionePiscina5.Maximum;
					value=(uint)(Math.Min(value, maximum)+new decimal(5,0,0,false,(byte)1));
					
					numericUpDownOreAccensionePiscina5.Value=value;
					
					//CREPUSCOLARE
					registri.getReg_LenFromLabel("offset_albatramonto", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 8);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					// The dawn and dusk offsets are signed registers, shown unscaled.
					numericUpDownOffsetLuciOff.Value=(decimal)(short)ret1[0];
					numericUpDownOffsetLuciOn.Value=(decimal)(short)ret1[1];
					
					registri.getReg_LenFromLabel("flag_ev_lucipoolAlbaTramonto", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 8);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					// The lights are on the dawn/dusk schedule only when all bits of 0x8003 are
					// set and register 6 holds the dawn condition ID in its low byte and the dusk
					// ID in its high byte.
					if (((ret1[0]&(0x8003))==(0x8003))&(ret1[6]==(ID_CONDITION_RTC_DAWN_MYALM2+(ID_CONDITION_RTC_DUSK_MYALM2<<8))))
					{
						comboBox_luci_on.SelectedIndex=1;
						comboBox_luci_off.SelectedIndex=1;
					}
					else
					{
						comboBox_luci_on.SelectedIndex=0;
						comboBox_luci_off.SelectedIndex=0;
					}
					
					// With both combos at 0, the lights use the timer read by
					// readTimerLuciPiscina. With both at 1, the output is taken from the dawn/dusk
					// operator instead.
					if ((comboBox_luci_on.SelectedIndex==0)&(comboBox_luci_off.SelectedIndex==0))
					{
						readTimerLuciPiscina();
					}
					else if ((comboBox_luci_on.SelectedIndex==1)&(comboBox_luci_off.SelectedIndex==1))
					{
						registri.getReg_LenFromLabel("flag_operatore_1_lucipoolAlbaTramonto", ref adr, ref num);
						ret1=mRtu.Read_Holding_Registers(adr, 4);
						
						// The 32-bit action at offset 2 picks the light output. A value matching
						// neither constant leaves the combo as it was.
						if (EasyUtil.registroToInt32(ref ret1, 2)==0x02000010)
						{
							comboBoxUscitaLuciPiscina.SelectedIndex=0;
						}
						else if (EasyUtil.registroToInt32(ref ret1, 2)==0x02001000)
						{
							comboBoxUscitaLuciPiscina.SelectedIndex=1;
						}
						
						readTimerLuciAlba();
						readTimerLuciTramonto();
					}
				}
				
				//CORRENTE DI STRINGA MEDIA
				if ((myApp.codice&(0x10))!=0)
				{
					// The string current section runs only when bit 0x10 of myApp.codice is set.
					dbg.log("CORRENT DI STRINGA MEDIA");
					registri.getReg_LenFromLabel("log_ctrl_CorrStr", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 4);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					// Enabled only when bit 128 of register 0 is set and register 1 equals 0x0200.
					if (((ret1[0]&128)==128)&(ret1[1]==0x0200))
					{
						comboBoxCorrStrEnable.SelectedIndex=1;
					}
					else
					{
						comboBoxCorrStrEnable.SelectedIndex=0;
					}
					// The threshold float at offsets 2 and 3 goes through floatRegisterToNumeric
					// with 1000 as its last argument, where the pool and GPS fields pass 1.
					EasyUtil.floatRegisterToNumeric(ref ret1, ref numericUpDownCorrStrSoglia, 2, 1000);
					
					
					registri.getReg_LenFromLabel("flag_CorrStr", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 2);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					// This alarm passes false as the last argument to both readFlagEventoAllarme
					// and readOperatoreEvento. The analog and digital alarms pass true.
					readFlagEventoAllarme(ref comboBoxCorrStrEnable, ref checkBoxCorrStrInviaSms, ref checkBoxCorrStrInviaMail, ref checkBoxCorrStrInviaCall, ref checkBoxCorrStrExeAct, ref ret1, false);
					
					registri.getReg_LenFromLabel("operatore_1_CorrStr", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, num);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					readOperatoreEvento(ref comboBoxCorrStrEnable, ref checkBoxCorrStrInviaSms, ref checkBoxCorrStrInviaMail, ref checkBoxCorrStrExeAct, ref comboBoxCorrStrCommand1, ref comboBoxCorrStrCommand2, ref comboBoxCorrStrCommand3, ref ret1, ref comboBoxCorrStrInib, false);
					
					//RIARMO
					registri.getReg_LenFromLabel("inib_CorrStr", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 1);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					comboBoxCorrStrInibUnit.SelectedIndex=0;
					numericUpDownCorrStrInib.Value=ret1[0];
					
					//MESSAGGIO
					registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
					// The message slot index is MSG_CorrStr_myalm2.
					adr+=MSG_CorrStr_myalm2*num;
					ret1=mRtu.Read_Holding_Registers(adr,num);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					textBoxCorrStrTesto.Text=EasyUtil.registroToStringa(num, ref ret1);
					
					//GRUPPO DI INVIO ALLARME
					registri.getReg_LenFromLabel("group_CorrStr", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 2);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					conf.CorrStr=EasyUtil.registroToUInt32(ref ret1, 0);
					
					dbg.log("ALBA TRAMONTO");
					//PARAMETRI INIZIALE
					registri.getReg_LenFromLabel("offset_albatramonto", ref adr, ref num);
					// The dawn and dusk offsets are read again here, into this section's own
					// controls.
					ret1=mRtu.Read_Holding_Registers(adr, 8);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					numericUpDownAlbaOffset.Value=(decimal) (short) ret1[0];
					numericUpDownTramontoOffset.Value=(decimal)(short) ret1[1];
					
					//Tipo di condizione
					registri.getReg_LenFromLabel("condizione_alba", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 1);
					// Each condition register is decoded together with its label name into its own
					// enable combo.
					readConditionAlbaTramonto("condizione_alba", ret1[0],ref comboBoxAlbaEnable);
					
					registri.getReg_LenFromLabel("condizione_tramonto", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 1);
					readConditionAlbaTramonto("condizione_tramonto", ret1[0], ref comboBoxTramontoEnable);
					
					// The combined dawn/dusk combo is on when either of the two is on.
					if ((comboBoxAlbaEnable.SelectedIndex==1)|(comboBoxTramontoEnable.SelectedIndex==1))
					{
						comboBoxAlbaTramontoEnable.SelectedIndex=1;
					}
					else
					{
						comboBoxAlbaTramontoEnable.SelectedIndex=0;
					}
					//Flags evento
					EasyUtil.redim(ref ret1,4,true);
					
					registri.getReg_LenFromLabel("flag_operatore_1_AlbaTramonto", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 4);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					// Each dawn or dusk operator carries its action as a 32-bit code at offset 2.
					// It is looked up in all three action lists, as for the ring command.
					appoUint=EasyUtil.registroToUInt32(ref ret1, 2);
					conf.findActionCode(ref comboBoxAlbaAzione1, appoUint, ref conf.azioniOut1);
					conf.findActionCode(ref comboBoxAlbaAzione2, appoUint, ref conf.azioniOut2);
					conf.findActionCode(ref comboBoxAlbaAzione3, appoUint, ref conf.azioniMisc);
					
					registri.getReg_LenFromLabel("flag_operatore_2_AlbaTramonto", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 4);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					appoUint=EasyUtil.registroToUInt32(ref ret1, 2);
					conf.findActionCode(ref comboBoxTramontoAzione1, appoUint, ref conf.azioniOut1);
					conf.findActionCode(ref comboBoxTramontoAzione2, appoUint, ref conf.azioniOut2);
					conf.findActionCode(ref comboBoxTramontoAzione3, appoUint, ref conf.azioniMisc);
				}
				
				//GPS
				dbg.log("GPS");
				// The GPS section runs only when bit 0x2000 of myApp.codice is set. It starts with
				// 8 registers from GPS_flags.
				if ((myApp.codice&(0x2000))!=0)
				{
					registri.getReg_LenFromLabel("GPS_flags", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 8);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					readFlagGPS(ret1[0]);
					// The refresh and alarm delay are raw registers raised to the control's
					// Minimum when below it.
					if ((decimal)ret1[1]>=numericUpDownGPSrefresh.Minimum)
					{
						numericUpDownGPSrefresh.Value=(decimal)ret1[1];
					}
					else
					{
						numericUpDownGPSrefresh.Value=numericUpDownGPSrefresh.Minimum;
					}
					if ((decimal)ret1[2]>=numericUpDownGPSALARMritardo.Minimum)
					{
						numericUpDownGPSALARMritardo.Value=(decimal)ret1[2];
					}
					else
					{
						numericUpDownGPSALARMritardo.Value=numericUpDownGPSALARMritardo.Minimum;
					}
					// The tracker register is compared with Minimum × 60 and then divided by 60 in
					// integer arithmetic, so 150 shows as 2.
					if ((decimal)ret1[3]>=numericUpDownTrackerRefresh.Minimum*60)
					{
						numericUpDownTrackerRefresh.Value=ret1[3]/60;
					}
					else
					{
						numericUpDownTrackerRefresh.Value=numericUpDownTrackerRefresh.Minimum;
					}
					
					// A zero float in registers 4 and 5 means the geofence is off. Otherwise the
					// radius is decoded from them.
					if (ret1[4]==0&ret1[5]==0)
					{
						comboBoxGPSALARMattivaRecinto.SelectedIndex=0;
					}
					else
					{
						comboBoxGPSALARMattivaRecinto.SelectedIndex=1;
						EasyUtil.floatRegisterToNumeric(ref ret1, ref numericUpDownGPSALARMraggio, 4, 1);
					}
					
					// Registers 6 and 7 work the same way for the speed limit.
					if (ret1[6]==0&ret1[7]==0)
					{
						comboBoxGPSALARMattivaVelocita.SelectedIndex=0;
					}
					else
					{
						comboBoxGPSALARMattivaVelocita.SelectedIndex=1;
						EasyUtil.floatRegisterToNumeric(ref ret1, ref numericUpDownGPSALARMspeed, 6, 1);
					}
					
					registri.getReg_LenFromLabel("GPS_condition", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 1);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					// registri.isLSB selects which byte holds the enable bit: 0x0080 in the low
					// byte, 0x8000 in the high byte.
					if (registri.isLSB("GPS_condition"))
					{
						if ((ret1[0]&(0x0080))!=0)
						{
							comboBoxGPSALARMenable.SelectedIndex=1;
						}
						else
						{
							comboBoxGPSALARMenable.SelectedIndex=0;
						}
					}
					else
					{
						if ((ret1[0]&(0x8000))!=0)
						{
							comboBoxGPSALARMenable.SelectedIndex=1;
						}
						else
						{
							comboBoxGPSALARMenable.SelectedIndex=0;
						}
					}
					
					//Flags EVENTO
					registri.getReg_LenFromLabel("flag_GPSALARM", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 2);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					// GPS event flags and operator use the false form, like the string current
					// alarm.
					readFlagEventoAllarme(ref comboBoxGPSALARMenable, ref checkBoxGPSALARMsendSMS, ref checkBoxGPSALARMsendMail, ref checkBoxGPSALARMcall, ref checkBoxGPSALARMexeAct, ref ret1, false);
					
					//OPERATORI EVENTO
					registri.getReg_LenFromLabel("operatore_1_GPSALARM", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, num);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					readOperatoreEvento(ref comboBoxGPSALARMenable, ref checkBoxGPSALARMsendSMS, ref checkBoxGPSALARMsendMail, ref checkBoxGPSALARMexeAct, ref comboBoxGPSALARMcomando1, ref comboBoxGPSALARMcomando2, ref comboBoxGPSALARMcomando3, ref ret1, ref comboBoxGPSALARMrientro, false);
					
					//RIARMO
					registri.getReg_LenFromLabel("riarmo_GPSALARM", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 1);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					comboBoxGPSALARMrientroUnit.SelectedIndex=0;
					numericUpDownGPSALARMrientro.Value=ret1[0];
					
					//MESSAGGIO
					registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
					// The GPS message slot comes from MSG_GPS.
					adr+=MSG_GPS*num;
					ret1=mRtu.Read_Holding_Registers(adr,num);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					textBoxGPSALARMtesto.Text=EasyUtil.registroToStringa(num, ref ret1);
					
					//GRUPPO DI INVIO ALLARME
					registri.getReg_LenFromLabel("group_GPSALARM", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 2);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					conf.alGps=EasyUtil.registroToUInt32(ref ret1, 0);
				}

				//RADIO
				dbg.log("RADIO");
				// Radio settings are read only when myAlarm2 is 5.
				if (this.myAlarm2 == 5)
					{
					registri.getReg_LenFromLabel("radio_cfg", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 4);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					// The wake-up value is register 1, raised to Minimum when below it.
					// readRadioFlags then receives all four registers.
					if ((decimal)ret1[1]>=numericUpDownRadioWakeUp.Minimum)
						{
						numericUpDownRadioWakeUp.Value=(decimal)ret1[1];
						}
					else
						{
						numericUpDownRadioWakeUp.Value=numericUpDownRadioWakeUp.Minimum;
					}

					readRadioFlags(ret1);
					registri.getReg_LenFromLabel("radio_hvac_flags", ref adr, ref num);
					ret1=mRtu.Read_Holding_Registers(adr, 1);
					if (ret1.Length==0) {rcvModbusError(null); return false;}
					appo=(ret1[0]&0xff);
					// The HVAC source is the low byte, clamped to 2 for anything from 3 up, so 7
					// selects index 2.
					if(appo>=3) appo=2;
					comboBoxTempUsedVal.SelectedIndex=appo;
					
					// The probe list is rebuilt from scratch. Probes are read one register at a
					// time from probe_ctrl, and reading stops at the first register without bit
					// 15.
					conf.probeList.Clear();
					registri.getReg_LenFromLabel("probe_ctrl", ref adr, ref num);
					ciclo=true;
					int numSond = 0;
					DataTypes.clsRadioProbe probeAppo;
					while(ciclo)
					{
						ret1=mRtu.Read_Holding_Registers(adr, 1);
						if (ret1.Length==0) {rcvModbusError(null); return false;}
						if ((ret1[0]&0x8000)==0x8000)
						{
							// Probe IDs are numbered 0, 1, 2… in the order found. Each probe entry
							// takes 2 registers, so adr steps by 2.
							probeAppo=new DataTypes.clsRadioProbe(numSond);
							numSond++;
							probeAppo.flags=ret1[0];
							probeAppo.status=1;
							
							conf.probeList.Add(probeAppo);
							adr+=2;
						}
						else
						{
							ciclo=false;
						}
					}
					
					// The radio alarm list is also rebuilt. numAlarms indexes
					// clsRadioAlarm.freeEvList to get each event's label, and the loop stops at
					// the first event whose condition is not an air-probe condition.
					conf.probeAlarms.Clear();
					ciclo=true;
					int numAlarms = 0;
					DataTypes.clsRadioAlarm alarmAppo;
					while(ciclo)
					{
						registri.getReg_LenFromLabel("event_"+DataTypes.clsRadioAlarm.freeEvList[numAlarms]+"_flags", ref adr, ref num);
						ret1=mRtu.Read_Holding_Registers(adr, 16);
						if (ret1.Length==0) {rcvModbusError(null); return false;}
						// Register 6's low byte must lie between ID_CONDITION_AIR_EV1 and
						// ID_CONDITION_AIR_ALM16 for the event to count as a radio alarm.
						if ((ret1[6]&0xff)>=ID_CONDITION_AIR_EV1 && (ret1[6]&0xff)<=ID_CONDITION_AIR_ALM16)
						{
							alarmAppo=new DataTypes.clsRadioAlarm(numAlarms);
							numAlarms++;
							
							alarmAppo.flags=ret1[0];
							alarmAppo.group=EasyUtil.registroToUInt32(ref ret1, 2);
							alarmAppo.riarmo=ret1[5];
							// Two consecutive condition codes map to each probe. Condition EV1 + 5
							// gives probe 2, input 1.
							alarmAppo.probeID=((ret1[6]&0xff)-ID_CONDITION_AIR_EV1)/2;
							alarmAppo.digInID=((ret1[6]&0xff)-ID_CONDITION_AIR_EV1)%2;
							// Operator 1 starts at offset 8 and operator 2 at offset 12 of the
							// 16-register event.
							alarmAppo.op1.setRegisters(ret1,8);
							alarmAppo.op2.setRegisters(ret1,12);
							
							registri.getReg_LenFromLabel("messaggi", ref adr, ref num);
							// The alarm text slot is op1.notify times num. The return text comes
							// from the very next slot.
							adr+=(alarmAppo.op1.notify)*num;
							ret1=mRtu.Read_Holding_Registers(adr,num);
							if (ret1.Length==0) {rcvModbusError(null); return false;}
							alarmAppo.text=EasyUtil.registroToStringa(num, ref ret1);
							
							adr+=(num);
							ret1=mRtu.Read_Holding_Registers(adr,num);
							if (ret1.Length==0) {rcvModbusError(null); return false;}
							alarmAppo.textRientro=EasyUtil.registroToStringa(num, ref ret1);
							
							conf.probeAlarms.Add(alarmAppo);
						}
						else
						{
							ciclo=false;
						}
					}
				}
				
				// The radio availability check and the probe grid rebuild run whether or not the
				// radio branch ran.
				checkDisponibilitàEventiAllarmiRadio();
				conf.buildDataGridProbe(ref dataGridViewProbe);
				
				// The contact and log-variable grids are rebuilt from conf only now, after all
				// lists have been filled.
				conf.buildDataGridViewContatti(dataGridViewNumeri, conf.phoneNum);
				conf.buildDataGridViewContatti(dataGridViewMail, conf.mailAdd);
				conf.buildDataGridViewLogVariabili(dataGridViewLogVariabili, conf.ListaVariabili, conf.readModbus);
				
				bar.Value=100;
				bar.Parent.Refresh();
				
				// The port is closed only on this successful path, before the ReadOK message is
				// shown.
				mCom.Serial_Close();
				EasyUtil.visualizzaMsg(Properties.Resources.ReadOK, this);
				
				return true;
			}
			catch (Exception ee)
			{
				// Any exception is passed to rcvModbusError, and the method reports failure.
				rcvModbusError(ee);
				return false;
			}
		}
	}
}
