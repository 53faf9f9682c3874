// Stand-in for GsmComm (a GSM modem library; not served by any registry). There is no modem:
// Open fails for a port that does not exist (not among SerialPort.GetPortNames() and not an
// existing file path) and SendMessage records the message in GsmCommMain.Sent.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;

namespace GsmComm.GsmCommunication
{
    public class CommException : Exception
    {
        public CommException(string message) : base(message) { }
    }

    /// <summary>A message handed to SendMessage.</summary>
    public class SentMessage
    {
        public string Port { get; set; }
        public string Number { get; set; }
        public string Text { get; set; }
        public byte DataCodingScheme { get; set; }
    }

    public class GsmCommMain
    {
        private static readonly object sync = new object();
        private static readonly List<SentMessage> sent = new List<SentMessage>();
        private bool open;

        public GsmCommMain(string portName, int baudRate, int timeout)
        {
            PortName = portName;
            BaudRate = baudRate;
            Timeout = timeout;
        }

        /// <summary>Every message sent so far, oldest first (a copy).</summary>
        public static List<SentMessage> Sent
        {
            get { lock (sync) return new List<SentMessage>(sent); }
        }

        public static void ClearSent()
        {
            lock (sync) sent.Clear();
        }

        public string PortName { get; }
        public int BaudRate { get; }
        public int Timeout { get; }

        public bool IsOpen()
        {
            return open;
        }

        /// <summary>
        /// Open succeeds for any existing serial port name or file path without talking to a
        /// device. GsmComm's Open also checks that a phone answers on the port and throws
        /// CommException when none does.
        /// </summary>
        public void Open()
        {
            if (!PortExists(PortName))
                throw new CommException("No phone connected: port " + PortName + " does not exist.");
            open = true;
        }

        private static bool PortExists(string port)
        {
            if (string.IsNullOrEmpty(port))
                return false;
            foreach (string name in SerialPort.GetPortNames())
                if (string.Equals(name, port, StringComparison.OrdinalIgnoreCase))
                    return true;
            try
            {
                return File.Exists(port);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Nothing is transmitted and the text stays unencoded. The library sends the PDU through
        /// the connected phone.
        /// </summary>
        public void SendMessage(GsmComm.PduConverter.SmsSubmitPdu pdu)
        {
            if (!open)
                throw new InvalidOperationException("The port is not open.");
            lock (sync)
                sent.Add(new SentMessage
                {
                    Port = PortName,
                    Number = pdu.DestinationAddress,
                    Text = pdu.UserDataText,
                    DataCodingScheme = pdu.DataCodingScheme
                });
        }

        public void Close()
        {
            open = false;
        }
    }
}

namespace GsmComm.PduConverter
{
    public class SmsSubmitPdu
    {
        public SmsSubmitPdu(string userDataText, string destinationAddress, byte dataCodingScheme)
        {
            UserDataText = userDataText;
            DestinationAddress = destinationAddress;
            DataCodingScheme = dataCodingScheme;
        }

        public SmsSubmitPdu(string userDataText, string destinationAddress) : this(userDataText, destinationAddress, 0) { }

        public string UserDataText { get; }
        public string DestinationAddress { get; }
        public byte DataCodingScheme { get; }
    }
}
