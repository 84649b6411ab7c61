using System;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace vbnet37_webio_client
{
    // Each test starts the Web-IO stand-in on a free loopback port and the window as Program does,
    // and drives the window through its controls as a user does.
    public class Form1Tests
    {
        private static void run(Action<Form1, WebIO> test)
        {
            var webIO = new WebIO(0);
            new Thread(webIO.serve) { IsBackground = true }.Start();
            Application.EnableVisualStyles();
            var form = new Form1();
            form.Show();
            try
            {
                test(form, webIO);
            }
            finally
            {
                form.Close();
            }
        }

        private static void waitFor(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (!condition() && watch.Elapsed < TimeSpan.FromSeconds(20))
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }

            Assert.True(condition());
        }

        private static void connect(Form1 form, WebIO webIO)
        {
            form.ed_ip.Text = "127.0.0.1";
            form.ed_Port.Text = ((System.Net.IPEndPoint)webIO.listener.LocalEndpoint).Port.ToString();
            form.bt_connect.PerformClick();
            waitFor(() => form.sb_status.Text == "connected" && form.gb_io.Enabled);
        }

        private static T control<T>(Form1 form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        // A mouse click: the check box toggles, then raises its Click event.
        private static void click(Form1 form, int output)
        {
            var box = control<CheckBox>(form, "cb_output" + output);
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
            waitFor(() => control<CheckBox>(form, "cb_input" + output).Checked == box.Checked);
        }

        private static bool boxesShow(Form1 form, string prefix, int bits)
        {
            for (int i = 0; i < 12; i++)
            {
                if (control<CheckBox>(form, prefix + i).Checked != ((bits >> i & 1) == 1))
                    return false;
            }

            return true;
        }

        private static bool countersShow(Form1 form, params uint[] values)
        {
            for (int i = 0; i < 12; i++)
            {
                if (control<TextBox>(form, "ed_counter" + i).Text != values[i].ToString())
                    return false;
            }

            return true;
        }

        [Fact]
        public void StartShowsNoConnection()
        {
            run((form, webIO) =>
            {
                Assert.Equal("WEB-IO ASCII Client", form.Text);
                Assert.Equal("no connection", form.sb_status.Text);
                Assert.False(form.gb_io.Enabled);
                Assert.False(form.bt_disconnect.Enabled);
                Assert.True(form.bt_connect.Enabled);
            });
        }

        [Fact]
        public void ConnectEnablesTheIOGroup()
        {
            run((form, webIO) =>
            {
                // the status bar is the window's: socket threads must not write to it directly
                Control.CheckForIllegalCrossThreadCalls = true;
                try
                {
                    connect(form, webIO);
                }
                finally
                {
                    Control.CheckForIllegalCrossThreadCalls = false;
                }

                Assert.True(form.bt_disconnect.Enabled);
                Assert.False(form.bt_connect.Enabled);
            });
        }

        [Fact]
        public void ConnectErrors()
        {
            run((form, webIO) =>
            {
                form.ed_ip.Text = "";
                form.bt_connect.PerformClick();
                Assert.Equal("IP and Port needed!", form.sb_status.Text);

                form.ed_ip.Text = "127.0.0.x";
                form.bt_connect.PerformClick();
                Assert.Equal("Error while connecting!", form.sb_status.Text);

                var unused = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
                unused.Start();
                form.ed_ip.Text = "127.0.0.1";
                form.ed_Port.Text = ((System.Net.IPEndPoint)unused.LocalEndpoint).Port.ToString();
                unused.Stop();
                form.bt_connect.PerformClick();
                waitFor(() => form.sb_status.Text == "Error while connecting!");
                Assert.False(form.gb_io.Enabled);
            });
        }

        [Fact]
        public void DisconnectAndClosingEndTheConnection()
        {
            run((form, webIO) =>
            {
                connect(form, webIO);
                form.Close();
                var next = new Form1();
                next.Show();
                connect(next, webIO);
                click(next, 1);
                Assert.Equal(0x0002, webIO.Outputs);
                next.bt_disconnect.PerformClick();
                waitFor(() => next.sb_status.Text == "no connection" && !next.gb_io.Enabled && next.bt_connect.Enabled);
                next.Close();
            });
        }

        [Fact]
        public void OutputsSwitchAndTheInputTriggerFollows()
        {
            run((form, webIO) =>
            {
                connect(form, webIO);
                click(form, 3);
                click(form, 10);
                Assert.Equal(0x0408, webIO.Outputs);
                Assert.True(boxesShow(form, "cb_input", 0x0408));
                click(form, 3);
                Assert.Equal(0x0400, webIO.Outputs);
                Assert.True(boxesShow(form, "cb_input", 0x0400));
            });
        }

        [Fact]
        public void ReadOutputsShowsOutputsAndInputs()
        {
            run((form, webIO) =>
            {
                webIO.Outputs = 0x0809;
                webIO.Inputs = 0x0402;
                connect(form, webIO);
                form.cb_output1.Checked = true;
                form.bt_outputs_read.PerformClick();
                waitFor(() => boxesShow(form, "cb_output", 0x0809) && boxesShow(form, "cb_input", 0x0402));
            });
        }

        [Fact]
        public void ReadInputsShowsInputs()
        {
            run((form, webIO) =>
            {
                webIO.Inputs = 0x0805;
                connect(form, webIO);
                form.cb_input1.Checked = true;
                form.bt_inputs_read.PerformClick();
                waitFor(() => boxesShow(form, "cb_input", 0x0805));
            });
        }

        [Fact]
        public void ReadOneCounterShowsHowOftenItsInputWentOn()
        {
            run((form, webIO) =>
            {
                connect(form, webIO);
                click(form, 2);
                click(form, 2);
                click(form, 2);
                click(form, 11);
                form.bt_counter_read2.PerformClick();
                waitFor(() => form.ed_counter2.Text == "2");
                form.bt_counter_read11.PerformClick();
                waitFor(() => form.ed_counter11.Text == "1");
            });
        }

        [Fact]
        public void ClearOneCounterShowsItsCountThenZero()
        {
            run((form, webIO) =>
            {
                webIO.Counters[0] = 5;
                webIO.Counters[2] = 7;
                webIO.Counters[11] = 70000;
                connect(form, webIO);
                // three answers come before the window takes any: each one is shown
                form.bt_counter_read0.PerformClick();
                form.bt_counter_read2.PerformClick();
                form.bt_counter_clear11.PerformClick();
                Assert.True(SpinWait.SpinUntil(() => webIO.Counters[11] == 0, TimeSpan.FromSeconds(20)));
                waitFor(() => form.ed_counter0.Text == "5" && form.ed_counter2.Text == "7" && form.ed_counter11.Text == "70000");
                form.bt_counter_read11.PerformClick();
                waitFor(() => form.ed_counter11.Text == "0");
            });
        }

        [Fact]
        public void ReadAllAndClearAllCounters()
        {
            run((form, webIO) =>
            {
                var values = new uint[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 70000 };
                values.CopyTo(webIO.Counters, 0);
                connect(form, webIO);
                form.bt_counter_clearall.PerformClick();
                waitFor(() => countersShow(form, values));
                form.bt_counter_readall.PerformClick();
                waitFor(() => countersShow(form, new uint[12]));
            });
        }

        [Fact]
        public void PollingFollowsTheDevice()
        {
            run((form, webIO) =>
            {
                form.ed_interval.Text = "100";
                Assert.Equal(100, form.Timer_polling.Interval);
                form.ed_interval.Text = "";
                form.ed_interval.Text = "0";
                Assert.Equal(100, form.Timer_polling.Interval);

                form.cb_output_polling.Checked = true;
                form.cb_input_polling.Checked = true;
                form.cb_counter_polling.Checked = true;
                connect(form, webIO);
                webIO.Outputs = 0x0003;
                webIO.Inputs = 0x0300;
                webIO.Counters[4] = 4;
                waitFor(() => boxesShow(form, "cb_output", 0x0003) && boxesShow(form, "cb_input", 0x0300) && form.ed_counter4.Text == "4");
            });
        }
    }
}
