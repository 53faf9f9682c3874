/*
 * Sends queued text messages through a GSM modem. It opens the modem on the port held in
 * Var_Class, reads each smsSENDED row whose Send flag is false, submits each as a PDU, saves the
 * flags and closes the port.
 */
using System;
using System.Windows.Forms;
using GsmComm.GsmCommunication;
using GsmComm.PduConverter;
using System.Linq;


namespace IxtaTec.Class
{
   internal class GSMClass
    {
        private GsmCommMain comm;
        /// <summary>
        /// The same data context loads the queued rows and later saves them, so the Send flags set
        /// in the loop are tracked changes when SubmitChanges runs.
        /// </summary>
        DataClasses1DataContext bank = new DataClasses1DataContext();
        Var_Class vc = new Var_Class();
     
        public GSMClass()
        {
        }

        private delegate void SetTextCallback(string text);

        public void SENDGSM()
        {
            // With no port configured (an empty string) nothing is opened and no row is read.
            if (vc.GSMPORT != "")
            {
                if (vc.GSMPORT == "")
                    return;
                try
                {
                    comm = new GsmCommMain(vc.GSMPORT, 9600, 150);
                    Cursor.Current = Cursors.Default;
                    // The wait cursor is shown only while Open runs.
                    Cursor.Current = Cursors.WaitCursor;
                    comm.Open();
                    Cursor.Current = Cursors.Default;
                    var NotSendedSMS = from T in bank.smsSENDEDs where T.Send==false select T;
                    if (NotSendedSMS.Count() != 0)
                    {
                        foreach (smsSENDED sms in NotSendedSMS)
                        {
                            try
                            {
                                Byte encodingByte = new byte();
                                encodingByte = 8;
                                SmsSubmitPdu pdu;
                                // Each row's text and number become one SMS-SUBMIT PDU.
                                pdu = new SmsSubmitPdu(sms.text, sms.number, encodingByte);
                                comm.SendMessage(pdu);
                                // The flag is set only after SendMessage returns without throwing.
                                sms.Send = true;
                            }
                            catch (Exception f)
                            { }
                        }
                        // A single SubmitChanges after the loop saves every Send flag together; a
                        // message the modem failed to send keeps false and is sent again next time.
                        bank.SubmitChanges();
                    }
                    try
                    {
                        comm.Close();
                    }
                    catch
                    { }
                }
                catch (Exception e)
                {
                }
            }
        }

    }
}
