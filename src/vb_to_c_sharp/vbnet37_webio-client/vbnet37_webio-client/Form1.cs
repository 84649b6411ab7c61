using System;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Microsoft.VisualBasic; // Needed for legacy compatibility functions like Val
using Microsoft.VisualBasic.CompilerServices;

namespace vbnet37_webio_client
{
    public partial class Form1 : Form
    {

        // nur für TCP Client - Ändern zu TCP-Server bei Verwendung des WEB-IO als Server
        private Socket TCP_Client;
        private byte[] receiveBuffer;
        private byte[] lastReceive;
        private string receiveString;
        public Form1()
        {
            FormClosing += Form1_FormClosing;
            Load += Form1_Load;
            receiveBuffer = new byte[512];
            lastReceive = new byte[512];
            InitializeComponent();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            closeConnection();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            gb_io.Enabled = false;
            bt_disconnect.Enabled = false;
            sb_status.Text = "no connection";
        }

        private void bt_connect_Click(object sender, EventArgs e)
        {
            if (!(ed_ip.Text == "") & !(ed_Port.Text == ""))
            {
                try
                {
                    // Connection-Setup
                    var ep = new IPEndPoint(IPAddress.Parse(ed_ip.Text), (int)Math.Round(Conversion.Val(ed_Port.Text)));
                    TCP_Client = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    TCP_Client.BeginConnect(ep, callback_connect, TCP_Client);
                }
                catch (Exception)
                {
                    closeConnection();
                    sb_status.Text = "Error while connecting!";
                }
            }
            else
            {
                sb_status.Text = "IP and Port needed!";
            }
        }

        private void callback_connect(IAsyncResult ar)
        {
            try
            {
                TCP_Client.EndConnect(ar);
                this.Invoke(new DelegateSub(() => sb_status.Text = "connected"));
                this.Invoke(new DelegateSub(disconnectenable));
                // callback_receive aufrufen, um auf eingehende Nachrichten zu warten
                TCP_Client.BeginReceive(receiveBuffer, 0, 512, SocketFlags.None, callback_receive, TCP_Client);
            }
            catch (Exception)
            {
                closeConnection();
                sb_status.Text = "Error while connecting!";
            }
        }

        private void callback_receive(IAsyncResult ar)
        {
            var client = (Socket)ar.AsyncState;
            int receivedBytes = 0;
            // out-variable für die Anzahl der empfangenen Bytes
            try
            {
                if (TCP_Client != null)
                {
                    // Falls Verbindung noch aktiv
                    if (client.Connected)
                    {
                        // empfangen Daten entgegennehmen
                        receivedBytes = client.EndReceive(ar);
                        Array.Copy(receiveBuffer, lastReceive, 512);
                        Array.Clear(receiveBuffer, 0, 512);
                        // jede vollständig empfangene Struktur auswerten, die folgende dann nach vorn schieben
                        for (int rest = receivedBytes, structLength; (structLength = @struct.word(lastReceive, 6)) >= 8 && structLength <= rest; rest -= structLength)
                        {
                            this.Invoke(new DelegateSub(evaluateResponse));
                            Array.Copy(lastReceive, structLength, lastReceive, 0, 512 - structLength);
                        }
                        // Weiter auf eingehende Nachrichten warten
                        client.BeginReceive(receiveBuffer, 0, 512, SocketFlags.None, callback_receive, client);
                    }
                }
            }
            catch (Exception)
            {
                sb_status.Text = "Error while receiving!";
            }

            // Falls Remote-Teilnehmer die Verbindung beendet
            if (receivedBytes == 0)
                // Schliessen der bestehenden Verbindung
                closeConnection();
        }

        // Socket (Verbindung) schließen
        private void closeConnection()
        {
            try
            {
                if (TCP_Client != null)
                {
                    if (TCP_Client.Connected)
                    {
                        TCP_Client.Shutdown(SocketShutdown.Both);
                    }

                    TCP_Client.Close();
                    TCP_Client = null;
                }

                this.Invoke(new DelegateSub(() => sb_status.Text = "no connection"));
                this.Invoke(new DelegateSub(connectenable));
            }
            catch (Exception)
            {
                sb_status.Text = "Error while disconnecting!";
            }
        }

        private void disconnectenable()
        {
            bt_disconnect.Enabled = true;
            bt_connect.Enabled = false;
            gb_io.Enabled = true;
        }

        private void connectenable()
        {
            bt_disconnect.Enabled = false;
            bt_connect.Enabled = true;
            gb_io.Enabled = false;
        }

        private void evaluateResponse()
        {
            try
            {
                int response = lastReceive[4];
                if (response == 8)
                {
                    // neue Eingangs-Daten
                    var writeReg = new @struct.WriteRegister(lastReceive);
                    for (int i = 0; i <= 11; i++)
                    {
                        if ((writeReg.Value & (long)Math.Round(Math.Pow(2d, i))) == Math.Pow(2d, i))
                            ((CheckBox)Controls.Find("cb_input" + Conversions.ToString(i), true)[0]).Checked = true;
                        else
                            ((CheckBox)Controls.Find("cb_input" + Conversions.ToString(i), true)[0]).Checked = false;
                    }
                }
                else if (response == 49)
                {
                    // neue Ausgangs-Daten
                    var registerState = new @struct.registerState(lastReceive);
                    for (int i = 0; i <= 11; i++)
                    {
                        if ((registerState.InputValue & (long)Math.Round(Math.Pow(2d, i))) == Math.Pow(2d, i))
                            ((CheckBox)Controls.Find("cb_input" + Conversions.ToString(i), true)[0]).Checked = true;
                        else
                            ((CheckBox)Controls.Find("cb_input" + Conversions.ToString(i), true)[0]).Checked = false;
                    }

                    for (int i = 0; i <= 11; i++)
                    {
                        if ((registerState.OutputValue & (long)Math.Round(Math.Pow(2d, i))) == Math.Pow(2d, i))
                            ((CheckBox)Controls.Find("cb_output" + Conversions.ToString(i), true)[0]).Checked = true;
                        else
                            ((CheckBox)Controls.Find("cb_output" + Conversions.ToString(i), true)[0]).Checked = false;
                    }
                }
                else if (response == 180)
                {
                    // single Counter-Daten
                    var counterRes = new @struct.Counter(lastReceive);
                    ((TextBox)Controls.Find("ed_counter" + Conversions.ToString(counterRes.CounterIndex), true)[0]).Text = Conversions.ToString(counterRes.CounterValue);
                }
                else if (response == 181)
                {
                    // alle Counterstände
                    var allCounterRes = new @struct.AllCounter(lastReceive);
                    for (int i = 0; i <= 11; i++)
                        ((TextBox)Controls.Find("ed_counter" + Conversions.ToString(i), true)[0]).Text = Conversions.ToString(allCounterRes.CounterValues[i]);
                }
            }
            catch (Exception)
            {
                sb_status.Text = "Error while receiving";
            }
        }

        private void ed_interval_TextChanged(object sender, EventArgs e)
        {
            int interval = (int)Math.Round(Conversion.Val(ed_interval.Text));
            if (interval > 0)
                Timer_polling.Interval = interval;
        }

        private void cb_output_Click(object sender, EventArgs e)
        {
            var tmp = (CheckBox)sender;
            int curOutput;
            if (tmp.Name.Length == 10)
                curOutput = Conversions.ToInteger(tmp.Name.Substring(9, 1));
            else
            {
                curOutput = Conversions.ToInteger(tmp.Name.Substring(9, 2));
            }

            var tmpMessage = new @struct.setBit();
            tmpMessage.Start_1 = 0;
            tmpMessage.Start_2 = 0;
            tmpMessage.StructType = 9;
            tmpMessage.StructLength = 12;
            tmpMessage.Mask = (ushort)Math.Round(Math.Pow(2d, curOutput));
            if (tmp.Checked)
            {
                //  Toggle enabled
                tmpMessage.Value = (ushort)Math.Round(Math.Pow(2d, curOutput));
            }
            else
            {
                //  Toggle disabled
                tmpMessage.Value = 0;
            }

            TCP_Client.Send(tmpMessage.getBytes(), tmpMessage.getBytes().Length, SocketFlags.None);
        }

        private void bt_outputs_read_Click(object sender, EventArgs e)
        {
            var tmpMessage = new @struct.RegisterRequest();
            tmpMessage.Start_1 = 0;
            tmpMessage.Start_2 = 0;
            tmpMessage.StructType = 33;
            tmpMessage.StructLength = 8;
        
            TCP_Client.Send(tmpMessage.getBytes(), tmpMessage.getBytes().Length, SocketFlags.None);
        }

        private void bt_inputs_read_Click(object sender, EventArgs e)
        {
            var tmpMessage = new @struct.RegisterRequest();
            tmpMessage.Start_1 = 0;
            tmpMessage.Start_2 = 0;
            tmpMessage.StructType = 1;
            tmpMessage.StructLength = 8;
        
            TCP_Client.Send(tmpMessage.getBytes(), tmpMessage.getBytes().Length, SocketFlags.None);
        }

        private void bt_counter_readall_Click(object sender, EventArgs e)
        {
            var tmpMessage = new @struct.ReadAllCounter();
            tmpMessage.Start_1 = 0;
            tmpMessage.Start_2 = 0;
            tmpMessage.StructType = 177;
            tmpMessage.StructLength = 8;
        
            TCP_Client.Send(tmpMessage.getBytes(), tmpMessage.getBytes().Length, SocketFlags.None);
        }

        private void bt_counter_clearall_Click(object sender, EventArgs e)
        {
            var tmpMessage = new @struct.RegisterRequest();
            tmpMessage.Start_1 = 0;
            tmpMessage.Start_2 = 0;
            tmpMessage.StructType = 193;
            tmpMessage.StructLength = 8;
        
            TCP_Client.Send(tmpMessage.getBytes(), tmpMessage.getBytes().Length, SocketFlags.None);
        }

        private void bt_counter_read_Click(object sender, EventArgs e)
        {
            var tmpButton = (Button)sender;
            int tmpNum;
            if (tmpButton.Name.Length == 16)
                tmpNum = Conversions.ToInteger(tmpButton.Name.Substring(15, 1));
            else
            {
                tmpNum = Conversions.ToInteger(tmpButton.Name.Substring(15, 2));
            }

            var tmpMessage = new @struct.readCounter();
            tmpMessage.Start_1 = 0;
            tmpMessage.Start_2 = 0;
            tmpMessage.StructType = 176;
            tmpMessage.StructLength = 10;
            tmpMessage.CounterIndex = (ushort)tmpNum;
            TCP_Client.Send(tmpMessage.getBytes(), tmpMessage.getBytes().Length, SocketFlags.None);
        }

        private void bt_counter_clear_Click(object sender, EventArgs e)
        {
            var tmpButton = (Button)sender;
            int tmpNum;
            if (tmpButton.Name.Length == 17)
                tmpNum = Conversions.ToInteger(tmpButton.Name.Substring(16, 1));
            else
            {
                tmpNum = Conversions.ToInteger(tmpButton.Name.Substring(16, 2));
            }

            var tmpMessage = new @struct.readClearCounter();
            tmpMessage.Start_1 = 0;
            tmpMessage.Start_2 = 0;
            tmpMessage.StructType = 192;
            tmpMessage.StructLength = 10;
            tmpMessage.CounterIndex = (ushort)tmpNum;
            TCP_Client.Send(tmpMessage.getBytes(), tmpMessage.getBytes().Length, SocketFlags.None);
        }

        private void bt_disconnect_Click(object sender, EventArgs e)
        {
            closeConnection();
        }

        private void Timer_polling_Tick(object sender, EventArgs e)
        {
            if (TCP_Client != null)
            {
                if (TCP_Client.Connected)
                {
                    if (cb_output_polling.Checked)
                    {
                        bt_outputs_read_Click(this, null);
                    }

                    if (cb_input_polling.Checked)
                    {
                        bt_inputs_read_Click(this, null);
                    }

                    if (cb_counter_polling.Checked)
                    {
                        bt_counter_readall_Click(this, null);
                    }
                }
            }
        }

        private delegate void DelegateSub();
    }
}
