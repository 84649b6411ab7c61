namespace vbnet37_webio_client
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        //Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Wird vom Windows Form-Designer benötigt.
        private System.ComponentModel.IContainer components;

        //Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
        //Das Bearbeiten ist mit dem Windows Form-Designer möglich.
        //Das Bearbeiten mit dem Code-Editor ist nicht möglich.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            StatusStrip1 = new System.Windows.Forms.StatusStrip();
            sb_status = new System.Windows.Forms.ToolStripStatusLabel();
            gb_io = new System.Windows.Forms.GroupBox();
            bt_counter_clear11 = new System.Windows.Forms.Button();
            bt_counter_read11 = new System.Windows.Forms.Button();
            ed_counter11 = new System.Windows.Forms.TextBox();
            Label16 = new System.Windows.Forms.Label();
            cb_input11 = new System.Windows.Forms.CheckBox();
            cb_output11 = new System.Windows.Forms.CheckBox();
            bt_counter_clear10 = new System.Windows.Forms.Button();
            bt_counter_read10 = new System.Windows.Forms.Button();
            ed_counter10 = new System.Windows.Forms.TextBox();
            Label17 = new System.Windows.Forms.Label();
            cb_input10 = new System.Windows.Forms.CheckBox();
            cb_output10 = new System.Windows.Forms.CheckBox();
            bt_counter_clear9 = new System.Windows.Forms.Button();
            bt_counter_read9 = new System.Windows.Forms.Button();
            ed_counter9 = new System.Windows.Forms.TextBox();
            Label11 = new System.Windows.Forms.Label();
            cb_input9 = new System.Windows.Forms.CheckBox();
            cb_output9 = new System.Windows.Forms.CheckBox();
            bt_counter_clear8 = new System.Windows.Forms.Button();
            bt_counter_read8 = new System.Windows.Forms.Button();
            ed_counter8 = new System.Windows.Forms.TextBox();
            Label12 = new System.Windows.Forms.Label();
            cb_input8 = new System.Windows.Forms.CheckBox();
            cb_output8 = new System.Windows.Forms.CheckBox();
            bt_counter_clear7 = new System.Windows.Forms.Button();
            bt_counter_read7 = new System.Windows.Forms.Button();
            ed_counter7 = new System.Windows.Forms.TextBox();
            Label13 = new System.Windows.Forms.Label();
            cb_input7 = new System.Windows.Forms.CheckBox();
            cb_output7 = new System.Windows.Forms.CheckBox();
            bt_counter_clear6 = new System.Windows.Forms.Button();
            bt_counter_read6 = new System.Windows.Forms.Button();
            bt_counter_clear5 = new System.Windows.Forms.Button();
            bt_counter_read5 = new System.Windows.Forms.Button();
            ed_counter6 = new System.Windows.Forms.TextBox();
            ed_counter5 = new System.Windows.Forms.TextBox();
            Label14 = new System.Windows.Forms.Label();
            Label15 = new System.Windows.Forms.Label();
            cb_input6 = new System.Windows.Forms.CheckBox();
            cb_input5 = new System.Windows.Forms.CheckBox();
            cb_output6 = new System.Windows.Forms.CheckBox();
            cb_output5 = new System.Windows.Forms.CheckBox();
            bt_counter_clear4 = new System.Windows.Forms.Button();
            bt_counter_read4 = new System.Windows.Forms.Button();
            ed_counter4 = new System.Windows.Forms.TextBox();
            Label10 = new System.Windows.Forms.Label();
            cb_input4 = new System.Windows.Forms.CheckBox();
            cb_output4 = new System.Windows.Forms.CheckBox();
            bt_counter_clear3 = new System.Windows.Forms.Button();
            bt_counter_read3 = new System.Windows.Forms.Button();
            ed_counter3 = new System.Windows.Forms.TextBox();
            Label9 = new System.Windows.Forms.Label();
            cb_input3 = new System.Windows.Forms.CheckBox();
            cb_output3 = new System.Windows.Forms.CheckBox();
            bt_counter_clear2 = new System.Windows.Forms.Button();
            bt_counter_read2 = new System.Windows.Forms.Button();
            ed_counter2 = new System.Windows.Forms.TextBox();
            Label8 = new System.Windows.Forms.Label();
            cb_input2 = new System.Windows.Forms.CheckBox();
            cb_output2 = new System.Windows.Forms.CheckBox();
            cb_counter_polling = new System.Windows.Forms.CheckBox();
            ed_interval = new System.Windows.Forms.TextBox();
            Label7 = new System.Windows.Forms.Label();
            bt_counter_clear1 = new System.Windows.Forms.Button();
            bt_counter_read1 = new System.Windows.Forms.Button();
            bt_counter_clear0 = new System.Windows.Forms.Button();
            bt_counter_read0 = new System.Windows.Forms.Button();
            bt_counter_clearall = new System.Windows.Forms.Button();
            bt_counter_readall = new System.Windows.Forms.Button();
            Label6 = new System.Windows.Forms.Label();
            ed_counter1 = new System.Windows.Forms.TextBox();
            ed_counter0 = new System.Windows.Forms.TextBox();
            Label5 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            cb_input_polling = new System.Windows.Forms.CheckBox();
            cb_output_polling = new System.Windows.Forms.CheckBox();
            bt_inputs_read = new System.Windows.Forms.Button();
            bt_outputs_read = new System.Windows.Forms.Button();
            cb_input1 = new System.Windows.Forms.CheckBox();
            cb_input0 = new System.Windows.Forms.CheckBox();
            cb_output1 = new System.Windows.Forms.CheckBox();
            cb_output0 = new System.Windows.Forms.CheckBox();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            bt_disconnect = new System.Windows.Forms.Button();
            bt_connect = new System.Windows.Forms.Button();
            ed_Password = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            ed_Port = new System.Windows.Forms.TextBox();
            Label1 = new System.Windows.Forms.Label();
            ed_ip = new System.Windows.Forms.TextBox();
            Timer_polling = new System.Windows.Forms.Timer(components);
            StatusStrip1.SuspendLayout();
            gb_io.SuspendLayout();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // StatusStrip1
            // 
            StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { sb_status });
            StatusStrip1.Location = new System.Drawing.Point(0, 508);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.Size = new System.Drawing.Size(508, 22);
            StatusStrip1.TabIndex = 0;
            StatusStrip1.Text = "StatusStrip1";
            // 
            // sb_status
            // 
            sb_status.Name = "sb_status";
            sb_status.Size = new System.Drawing.Size(74, 17);
            sb_status.Text = "no connection";
            // 
            // gb_io
            // 
            gb_io.Controls.Add(bt_counter_clear11);
            gb_io.Controls.Add(bt_counter_read11);
            gb_io.Controls.Add(ed_counter11);
            gb_io.Controls.Add(Label16);
            gb_io.Controls.Add(cb_input11);
            gb_io.Controls.Add(cb_output11);
            gb_io.Controls.Add(bt_counter_clear10);
            gb_io.Controls.Add(bt_counter_read10);
            gb_io.Controls.Add(ed_counter10);
            gb_io.Controls.Add(Label17);
            gb_io.Controls.Add(cb_input10);
            gb_io.Controls.Add(cb_output10);
            gb_io.Controls.Add(bt_counter_clear9);
            gb_io.Controls.Add(bt_counter_read9);
            gb_io.Controls.Add(ed_counter9);
            gb_io.Controls.Add(Label11);
            gb_io.Controls.Add(cb_input9);
            gb_io.Controls.Add(cb_output9);
            gb_io.Controls.Add(bt_counter_clear8);
            gb_io.Controls.Add(bt_counter_read8);
            gb_io.Controls.Add(ed_counter8);
            gb_io.Controls.Add(Label12);
            gb_io.Controls.Add(cb_input8);
            gb_io.Controls.Add(cb_output8);
            gb_io.Controls.Add(bt_counter_clear7);
            gb_io.Controls.Add(bt_counter_read7);
            gb_io.Controls.Add(ed_counter7);
            gb_io.Controls.Add(Label13);
            gb_io.Controls.Add(cb_input7);
            gb_io.Controls.Add(cb_output7);
            gb_io.Controls.Add(bt_counter_clear6);
            gb_io.Controls.Add(bt_counter_read6);
            gb_io.Controls.Add(bt_counter_clear5);
            gb_io.Controls.Add(bt_counter_read5);
            gb_io.Controls.Add(ed_counter6);
            gb_io.Controls.Add(ed_counter5);
            gb_io.Controls.Add(Label14);
            gb_io.Controls.Add(Label15);
            gb_io.Controls.Add(cb_input6);
            gb_io.Controls.Add(cb_input5);
            gb_io.Controls.Add(cb_output6);
            gb_io.Controls.Add(cb_output5);
            gb_io.Controls.Add(bt_counter_clear4);
            gb_io.Controls.Add(bt_counter_read4);
            gb_io.Controls.Add(ed_counter4);
            gb_io.Controls.Add(Label10);
            gb_io.Controls.Add(cb_input4);
            gb_io.Controls.Add(cb_output4);
            gb_io.Controls.Add(bt_counter_clear3);
            gb_io.Controls.Add(bt_counter_read3);
            gb_io.Controls.Add(ed_counter3);
            gb_io.Controls.Add(Label9);
            gb_io.Controls.Add(cb_input3);
            gb_io.Controls.Add(cb_output3);
            gb_io.Controls.Add(bt_counter_clear2);
            gb_io.Controls.Add(bt_counter_read2);
            gb_io.Controls.Add(ed_counter2);
            gb_io.Controls.Add(Label8);
            gb_io.Controls.Add(cb_input2);
            gb_io.Controls.Add(cb_output2);
            gb_io.Controls.Add(cb_counter_polling);
            gb_io.Controls.Add(ed_interval);
            gb_io.Controls.Add(Label7);
            gb_io.Controls.Add(bt_counter_clear1);
            gb_io.Controls.Add(bt_counter_read1);
            gb_io.Controls.Add(bt_counter_clear0);
            gb_io.Controls.Add(bt_counter_read0);
            gb_io.Controls.Add(bt_counter_clearall);
            gb_io.Controls.Add(bt_counter_readall);
            gb_io.Controls.Add(Label6);
            gb_io.Controls.Add(ed_counter1);
            gb_io.Controls.Add(ed_counter0);
            gb_io.Controls.Add(Label5);
            gb_io.Controls.Add(Label4);
            gb_io.Controls.Add(cb_input_polling);
            gb_io.Controls.Add(cb_output_polling);
            gb_io.Controls.Add(bt_inputs_read);
            gb_io.Controls.Add(bt_outputs_read);
            gb_io.Controls.Add(cb_input1);
            gb_io.Controls.Add(cb_input0);
            gb_io.Controls.Add(cb_output1);
            gb_io.Controls.Add(cb_output0);
            gb_io.Location = new System.Drawing.Point(12, 12);
            gb_io.Name = "gb_io";
            gb_io.Size = new System.Drawing.Size(488, 409);
            gb_io.TabIndex = 1;
            gb_io.TabStop = false;
            gb_io.Text = "Input/Output Control";
            // 
            // bt_counter_clear11
            // 
            bt_counter_clear11.Location = new System.Drawing.Point(412, 306);
            bt_counter_clear11.Name = "bt_counter_clear11";
            bt_counter_clear11.Size = new System.Drawing.Size(65, 20);
            bt_counter_clear11.TabIndex = 59;
            bt_counter_clear11.Text = "Clear";
            bt_counter_clear11.UseVisualStyleBackColor = true;
            // 
            // bt_counter_read11
            // 
            bt_counter_read11.Location = new System.Drawing.Point(350, 306);
            bt_counter_read11.Name = "bt_counter_read11";
            bt_counter_read11.Size = new System.Drawing.Size(56, 20);
            bt_counter_read11.TabIndex = 58;
            bt_counter_read11.Text = "Read";
            bt_counter_read11.UseVisualStyleBackColor = true;
            // 
            // ed_counter11
            // 
            ed_counter11.Location = new System.Drawing.Point(244, 306);
            ed_counter11.Name = "ed_counter11";
            ed_counter11.Size = new System.Drawing.Size(100, 20);
            ed_counter11.TabIndex = 57;
            // 
            // Label16
            // 
            Label16.AutoSize = true;
            Label16.Location = new System.Drawing.Point(179, 306);
            Label16.Name = "Label16";
            Label16.Size = new System.Drawing.Size(59, 13);
            Label16.TabIndex = 78;
            Label16.Text = "Counter 11";
            // 
            // cb_input11
            // 
            cb_input11.AutoSize = true;
            cb_input11.Location = new System.Drawing.Point(93, 309);
            cb_input11.Name = "cb_input11";
            cb_input11.Size = new System.Drawing.Size(65, 17);
            cb_input11.TabIndex = 56;
            cb_input11.Text = "Input 11";
            cb_input11.UseVisualStyleBackColor = true;
            // 
            // cb_output11
            // 
            cb_output11.AutoSize = true;
            cb_output11.Location = new System.Drawing.Point(12, 309);
            cb_output11.Name = "cb_output11";
            cb_output11.Size = new System.Drawing.Size(73, 17);
            cb_output11.TabIndex = 55;
            cb_output11.Text = "Output 11";
            cb_output11.UseVisualStyleBackColor = true;
            // 
            // bt_counter_clear10
            // 
            bt_counter_clear10.Location = new System.Drawing.Point(412, 280);
            bt_counter_clear10.Name = "bt_counter_clear10";
            bt_counter_clear10.Size = new System.Drawing.Size(65, 20);
            bt_counter_clear10.TabIndex = 54;
            bt_counter_clear10.Text = "Clear";
            bt_counter_clear10.UseVisualStyleBackColor = true;
            // 
            // bt_counter_read10
            // 
            bt_counter_read10.Location = new System.Drawing.Point(350, 280);
            bt_counter_read10.Name = "bt_counter_read10";
            bt_counter_read10.Size = new System.Drawing.Size(56, 20);
            bt_counter_read10.TabIndex = 53;
            bt_counter_read10.Text = "Read";
            bt_counter_read10.UseVisualStyleBackColor = true;
            // 
            // ed_counter10
            // 
            ed_counter10.Location = new System.Drawing.Point(244, 280);
            ed_counter10.Name = "ed_counter10";
            ed_counter10.Size = new System.Drawing.Size(100, 20);
            ed_counter10.TabIndex = 52;
            // 
            // Label17
            // 
            Label17.AutoSize = true;
            Label17.Location = new System.Drawing.Point(179, 283);
            Label17.Name = "Label17";
            Label17.Size = new System.Drawing.Size(59, 13);
            Label17.TabIndex = 72;
            Label17.Text = "Counter 10";
            // 
            // cb_input10
            // 
            cb_input10.AutoSize = true;
            cb_input10.Location = new System.Drawing.Point(93, 283);
            cb_input10.Name = "cb_input10";
            cb_input10.Size = new System.Drawing.Size(65, 17);
            cb_input10.TabIndex = 51;
            cb_input10.Text = "Input 10";
            cb_input10.UseVisualStyleBackColor = true;
            // 
            // cb_output10
            // 
            cb_output10.AutoSize = true;
            cb_output10.Location = new System.Drawing.Point(12, 283);
            cb_output10.Name = "cb_output10";
            cb_output10.Size = new System.Drawing.Size(73, 17);
            cb_output10.TabIndex = 50;
            cb_output10.Text = "Output 10";
            cb_output10.UseVisualStyleBackColor = true;
            // 
            // bt_counter_clear9
            // 
            bt_counter_clear9.Location = new System.Drawing.Point(412, 254);
            bt_counter_clear9.Name = "bt_counter_clear9";
            bt_counter_clear9.Size = new System.Drawing.Size(65, 20);
            bt_counter_clear9.TabIndex = 49;
            bt_counter_clear9.Text = "Clear";
            bt_counter_clear9.UseVisualStyleBackColor = true;
            // 
            // bt_counter_read9
            // 
            bt_counter_read9.Location = new System.Drawing.Point(350, 254);
            bt_counter_read9.Name = "bt_counter_read9";
            bt_counter_read9.Size = new System.Drawing.Size(56, 20);
            bt_counter_read9.TabIndex = 48;
            bt_counter_read9.Text = "Read";
            bt_counter_read9.UseVisualStyleBackColor = true;
            // 
            // ed_counter9
            // 
            ed_counter9.Location = new System.Drawing.Point(244, 254);
            ed_counter9.Name = "ed_counter9";
            ed_counter9.Size = new System.Drawing.Size(100, 20);
            ed_counter9.TabIndex = 47;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new System.Drawing.Point(185, 257);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(53, 13);
            Label11.TabIndex = 66;
            Label11.Text = "Counter 9";
            // 
            // cb_input9
            // 
            cb_input9.AutoSize = true;
            cb_input9.Location = new System.Drawing.Point(93, 257);
            cb_input9.Name = "cb_input9";
            cb_input9.Size = new System.Drawing.Size(59, 17);
            cb_input9.TabIndex = 46;
            cb_input9.Text = "Input 9";
            cb_input9.UseVisualStyleBackColor = true;
            // 
            // cb_output9
            // 
            cb_output9.AutoSize = true;
            cb_output9.Location = new System.Drawing.Point(12, 257);
            cb_output9.Name = "cb_output9";
            cb_output9.Size = new System.Drawing.Size(67, 17);
            cb_output9.TabIndex = 45;
            cb_output9.Text = "Output 9";
            cb_output9.UseVisualStyleBackColor = true;
            // 
            // bt_counter_clear8
            // 
            bt_counter_clear8.Location = new System.Drawing.Point(412, 228);
            bt_counter_clear8.Name = "bt_counter_clear8";
            bt_counter_clear8.Size = new System.Drawing.Size(65, 20);
            bt_counter_clear8.TabIndex = 44;
            bt_counter_clear8.Text = "Clear";
            bt_counter_clear8.UseVisualStyleBackColor = true;
            // 
            // bt_counter_read8
            // 
            bt_counter_read8.Location = new System.Drawing.Point(350, 228);
            bt_counter_read8.Name = "bt_counter_read8";
            bt_counter_read8.Size = new System.Drawing.Size(56, 20);
            bt_counter_read8.TabIndex = 43;
            bt_counter_read8.Text = "Read";
            bt_counter_read8.UseVisualStyleBackColor = true;
            // 
            // ed_counter8
            // 
            ed_counter8.Location = new System.Drawing.Point(244, 228);
            ed_counter8.Name = "ed_counter8";
            ed_counter8.Size = new System.Drawing.Size(100, 20);
            ed_counter8.TabIndex = 42;
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new System.Drawing.Point(185, 231);
            Label12.Name = "Label12";
            Label12.Size = new System.Drawing.Size(53, 13);
            Label12.TabIndex = 60;
            Label12.Text = "Counter 8";
            // 
            // cb_input8
            // 
            cb_input8.AutoSize = true;
            cb_input8.Location = new System.Drawing.Point(93, 231);
            cb_input8.Name = "cb_input8";
            cb_input8.Size = new System.Drawing.Size(59, 17);
            cb_input8.TabIndex = 41;
            cb_input8.Text = "Input 8";
            cb_input8.UseVisualStyleBackColor = true;
            // 
            // cb_output8
            // 
            cb_output8.AutoSize = true;
            cb_output8.Location = new System.Drawing.Point(12, 231);
            cb_output8.Name = "cb_output8";
            cb_output8.Size = new System.Drawing.Size(67, 17);
            cb_output8.TabIndex = 40;
            cb_output8.Text = "Output 8";
            cb_output8.UseVisualStyleBackColor = true;
            // 
            // bt_counter_clear7
            // 
            bt_counter_clear7.Location = new System.Drawing.Point(412, 202);
            bt_counter_clear7.Name = "bt_counter_clear7";
            bt_counter_clear7.Size = new System.Drawing.Size(65, 20);
            bt_counter_clear7.TabIndex = 39;
            bt_counter_clear7.Text = "Clear";
            bt_counter_clear7.UseVisualStyleBackColor = true;
            // 
            // bt_counter_read7
            // 
            bt_counter_read7.Location = new System.Drawing.Point(350, 202);
            bt_counter_read7.Name = "bt_counter_read7";
            bt_counter_read7.Size = new System.Drawing.Size(56, 20);
            bt_counter_read7.TabIndex = 38;
            bt_counter_read7.Text = "Read";
            bt_counter_read7.UseVisualStyleBackColor = true;
            // 
            // ed_counter7
            // 
            ed_counter7.Location = new System.Drawing.Point(244, 202);
            ed_counter7.Name = "ed_counter7";
            ed_counter7.Size = new System.Drawing.Size(100, 20);
            ed_counter7.TabIndex = 37;
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Location = new System.Drawing.Point(185, 205);
            Label13.Name = "Label13";
            Label13.Size = new System.Drawing.Size(53, 13);
            Label13.TabIndex = 54;
            Label13.Text = "Counter 7";
            // 
            // cb_input7
            // 
            cb_input7.AutoSize = true;
            cb_input7.Location = new System.Drawing.Point(93, 205);
            cb_input7.Name = "cb_input7";
            cb_input7.Size = new System.Drawing.Size(59, 17);
            cb_input7.TabIndex = 36;
            cb_input7.Text = "Input 7";
            cb_input7.UseVisualStyleBackColor = true;
            // 
            // cb_output7
            // 
            cb_output7.AutoSize = true;
            cb_output7.Location = new System.Drawing.Point(12, 205);
            cb_output7.Name = "cb_output7";
            cb_output7.Size = new System.Drawing.Size(67, 17);
            cb_output7.TabIndex = 35;
            cb_output7.Text = "Output 7";
            cb_output7.UseVisualStyleBackColor = true;
            // 
            // bt_counter_clear6
            // 
            bt_counter_clear6.Location = new System.Drawing.Point(412, 176);
            bt_counter_clear6.Name = "bt_counter_clear6";
            bt_counter_clear6.Size = new System.Drawing.Size(65, 20);
            bt_counter_clear6.TabIndex = 34;
            bt_counter_clear6.Text = "Clear";
            bt_counter_clear6.UseVisualStyleBackColor = true;
            // 
            // bt_counter_read6
            // 
            bt_counter_read6.Location = new System.Drawing.Point(350, 176);
            bt_counter_read6.Name = "bt_counter_read6";
            bt_counter_read6.Size = new System.Drawing.Size(56, 20);
            bt_counter_read6.TabIndex = 33;
            bt_counter_read6.Text = "Read";
            bt_counter_read6.UseVisualStyleBackColor = true;
            // 
            // bt_counter_clear5
            // 
            bt_counter_clear5.Location = new System.Drawing.Point(412, 150);
            bt_counter_clear5.Name = "bt_counter_clear5";
            bt_counter_clear5.Size = new System.Drawing.Size(65, 20);
            bt_counter_clear5.TabIndex = 29;
            bt_counter_clear5.Text = "Clear";
            bt_counter_clear5.UseVisualStyleBackColor = true;
            // 
            // bt_counter_read5
            // 
            bt_counter_read5.Location = new System.Drawing.Point(350, 150);
            bt_counter_read5.Name = "bt_counter_read5";
            bt_counter_read5.Size = new System.Drawing.Size(56, 20);
            bt_counter_read5.TabIndex = 28;
            bt_counter_read5.Text = "Read";
            bt_counter_read5.UseVisualStyleBackColor = true;
            // 
            // ed_counter6
            // 
            ed_counter6.Location = new System.Drawing.Point(244, 176);
            ed_counter6.Name = "ed_counter6";
            ed_counter6.Size = new System.Drawing.Size(100, 20);
            ed_counter6.TabIndex = 32;
            // 
            // ed_counter5
            // 
            ed_counter5.Location = new System.Drawing.Point(244, 150);
            ed_counter5.Name = "ed_counter5";
            ed_counter5.Size = new System.Drawing.Size(100, 20);
            ed_counter5.TabIndex = 27;
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Location = new System.Drawing.Point(185, 179);
            Label14.Name = "Label14";
            Label14.Size = new System.Drawing.Size(53, 13);
            Label14.TabIndex = 45;
            Label14.Text = "Counter 6";
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.Location = new System.Drawing.Point(185, 153);
            Label15.Name = "Label15";
            Label15.Size = new System.Drawing.Size(53, 13);
            Label15.TabIndex = 44;
            Label15.Text = "Counter 5";
            // 
            // cb_input6
            // 
            cb_input6.AutoSize = true;
            cb_input6.Location = new System.Drawing.Point(93, 179);
            cb_input6.Name = "cb_input6";
            cb_input6.Size = new System.Drawing.Size(59, 17);
            cb_input6.TabIndex = 31;
            cb_input6.Text = "Input 6";
            cb_input6.UseVisualStyleBackColor = true;
            // 
            // cb_input5
            // 
            cb_input5.AutoSize = true;
            cb_input5.Location = new System.Drawing.Point(93, 152);
            cb_input5.Name = "cb_input5";
            cb_input5.Size = new System.Drawing.Size(59, 17);
            cb_input5.TabIndex = 26;
            cb_input5.Text = "Input 5";
            cb_input5.UseVisualStyleBackColor = true;
            // 
            // cb_output6
            // 
            cb_output6.AutoSize = true;
            cb_output6.Location = new System.Drawing.Point(12, 179);
            cb_output6.Name = "cb_output6";
            cb_output6.Size = new System.Drawing.Size(67, 17);
            cb_output6.TabIndex = 30;
            cb_output6.Text = "Output 6";
            cb_output6.UseVisualStyleBackColor = true;
            // 
            // cb_output5
            // 
            cb_output5.AutoSize = true;
            cb_output5.Location = new System.Drawing.Point(12, 152);
            cb_output5.Name = "cb_output5";
            cb_output5.Size = new System.Drawing.Size(67, 17);
            cb_output5.TabIndex = 25;
            cb_output5.Text = "Output 5";
            cb_output5.UseVisualStyleBackColor = true;
            // 
            // bt_counter_clear4
            // 
            bt_counter_clear4.Location = new System.Drawing.Point(412, 124);
            bt_counter_clear4.Name = "bt_counter_clear4";
            bt_counter_clear4.Size = new System.Drawing.Size(65, 20);
            bt_counter_clear4.TabIndex = 24;
            bt_counter_clear4.Text = "Clear";
            bt_counter_clear4.UseVisualStyleBackColor = true;
            // 
            // bt_counter_read4
            // 
            bt_counter_read4.Location = new System.Drawing.Point(350, 124);
            bt_counter_read4.Name = "bt_counter_read4";
            bt_counter_read4.Size = new System.Drawing.Size(56, 20);
            bt_counter_read4.TabIndex = 23;
            bt_counter_read4.Text = "Read";
            bt_counter_read4.UseVisualStyleBackColor = true;
            // 
            // ed_counter4
            // 
            ed_counter4.Location = new System.Drawing.Point(244, 124);
            ed_counter4.Name = "ed_counter4";
            ed_counter4.Size = new System.Drawing.Size(100, 20);
            ed_counter4.TabIndex = 22;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new System.Drawing.Point(185, 127);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(53, 13);
            Label10.TabIndex = 36;
            Label10.Text = "Counter 4";
            // 
            // cb_input4
            // 
            cb_input4.AutoSize = true;
            cb_input4.Location = new System.Drawing.Point(93, 127);
            cb_input4.Name = "cb_input4";
            cb_input4.Size = new System.Drawing.Size(59, 17);
            cb_input4.TabIndex = 21;
            cb_input4.Text = "Input 4";
            cb_input4.UseVisualStyleBackColor = true;
            // 
            // cb_output4
            // 
            cb_output4.AutoSize = true;
            cb_output4.Location = new System.Drawing.Point(12, 127);
            cb_output4.Name = "cb_output4";
            cb_output4.Size = new System.Drawing.Size(67, 17);
            cb_output4.TabIndex = 20;
            cb_output4.Text = "Output 4";
            cb_output4.UseVisualStyleBackColor = true;
            // 
            // bt_counter_clear3
            // 
            bt_counter_clear3.Location = new System.Drawing.Point(412, 98);
            bt_counter_clear3.Name = "bt_counter_clear3";
            bt_counter_clear3.Size = new System.Drawing.Size(65, 20);
            bt_counter_clear3.TabIndex = 19;
            bt_counter_clear3.Text = "Clear";
            bt_counter_clear3.UseVisualStyleBackColor = true;
            // 
            // bt_counter_read3
            // 
            bt_counter_read3.Location = new System.Drawing.Point(350, 98);
            bt_counter_read3.Name = "bt_counter_read3";
            bt_counter_read3.Size = new System.Drawing.Size(56, 20);
            bt_counter_read3.TabIndex = 18;
            bt_counter_read3.Text = "Read";
            bt_counter_read3.UseVisualStyleBackColor = true;
            // 
            // ed_counter3
            // 
            ed_counter3.Location = new System.Drawing.Point(244, 98);
            ed_counter3.Name = "ed_counter3";
            ed_counter3.Size = new System.Drawing.Size(100, 20);
            ed_counter3.TabIndex = 17;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(185, 101);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(53, 13);
            Label9.TabIndex = 30;
            Label9.Text = "Counter 3";
            // 
            // cb_input3
            // 
            cb_input3.AutoSize = true;
            cb_input3.Location = new System.Drawing.Point(93, 101);
            cb_input3.Name = "cb_input3";
            cb_input3.Size = new System.Drawing.Size(59, 17);
            cb_input3.TabIndex = 16;
            cb_input3.Text = "Input 3";
            cb_input3.UseVisualStyleBackColor = true;
            // 
            // cb_output3
            // 
            cb_output3.AutoSize = true;
            cb_output3.Location = new System.Drawing.Point(12, 101);
            cb_output3.Name = "cb_output3";
            cb_output3.Size = new System.Drawing.Size(67, 17);
            cb_output3.TabIndex = 15;
            cb_output3.Text = "Output 3";
            cb_output3.UseVisualStyleBackColor = true;
            // 
            // bt_counter_clear2
            // 
            bt_counter_clear2.Location = new System.Drawing.Point(412, 72);
            bt_counter_clear2.Name = "bt_counter_clear2";
            bt_counter_clear2.Size = new System.Drawing.Size(65, 20);
            bt_counter_clear2.TabIndex = 14;
            bt_counter_clear2.Text = "Clear";
            bt_counter_clear2.UseVisualStyleBackColor = true;
            // 
            // bt_counter_read2
            // 
            bt_counter_read2.Location = new System.Drawing.Point(350, 72);
            bt_counter_read2.Name = "bt_counter_read2";
            bt_counter_read2.Size = new System.Drawing.Size(56, 20);
            bt_counter_read2.TabIndex = 13;
            bt_counter_read2.Text = "Read";
            bt_counter_read2.UseVisualStyleBackColor = true;
            // 
            // ed_counter2
            // 
            ed_counter2.Location = new System.Drawing.Point(244, 72);
            ed_counter2.Name = "ed_counter2";
            ed_counter2.Size = new System.Drawing.Size(100, 20);
            ed_counter2.TabIndex = 12;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(185, 75);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(53, 13);
            Label8.TabIndex = 24;
            Label8.Text = "Counter 2";
            // 
            // cb_input2
            // 
            cb_input2.AutoSize = true;
            cb_input2.Location = new System.Drawing.Point(93, 75);
            cb_input2.Name = "cb_input2";
            cb_input2.Size = new System.Drawing.Size(59, 17);
            cb_input2.TabIndex = 11;
            cb_input2.Text = "Input 2";
            cb_input2.UseVisualStyleBackColor = true;
            // 
            // cb_output2
            // 
            cb_output2.AutoSize = true;
            cb_output2.Location = new System.Drawing.Point(12, 75);
            cb_output2.Name = "cb_output2";
            cb_output2.Size = new System.Drawing.Size(67, 17);
            cb_output2.TabIndex = 10;
            cb_output2.Text = "Output 2";
            cb_output2.UseVisualStyleBackColor = true;
            // 
            // cb_counter_polling
            // 
            cb_counter_polling.AutoSize = true;
            cb_counter_polling.Location = new System.Drawing.Point(350, 378);
            cb_counter_polling.Name = "cb_counter_polling";
            cb_counter_polling.Size = new System.Drawing.Size(57, 17);
            cb_counter_polling.TabIndex = 67;
            cb_counter_polling.Text = "Polling";
            cb_counter_polling.UseVisualStyleBackColor = true;
            // 
            // ed_interval
            // 
            ed_interval.Location = new System.Drawing.Point(244, 376);
            ed_interval.Name = "ed_interval";
            ed_interval.Size = new System.Drawing.Size(100, 20);
            ed_interval.TabIndex = 66;
            ed_interval.Text = "250";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(196, 379);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(42, 13);
            Label7.TabIndex = 19;
            Label7.Text = "Interval";
            // 
            // bt_counter_clear1
            // 
            bt_counter_clear1.Location = new System.Drawing.Point(412, 46);
            bt_counter_clear1.Name = "bt_counter_clear1";
            bt_counter_clear1.Size = new System.Drawing.Size(65, 20);
            bt_counter_clear1.TabIndex = 9;
            bt_counter_clear1.Text = "Clear";
            bt_counter_clear1.UseVisualStyleBackColor = true;
            // 
            // bt_counter_read1
            // 
            bt_counter_read1.Location = new System.Drawing.Point(350, 46);
            bt_counter_read1.Name = "bt_counter_read1";
            bt_counter_read1.Size = new System.Drawing.Size(56, 20);
            bt_counter_read1.TabIndex = 8;
            bt_counter_read1.Text = "Read";
            bt_counter_read1.UseVisualStyleBackColor = true;
            // 
            // bt_counter_clear0
            // 
            bt_counter_clear0.Location = new System.Drawing.Point(412, 20);
            bt_counter_clear0.Name = "bt_counter_clear0";
            bt_counter_clear0.Size = new System.Drawing.Size(65, 20);
            bt_counter_clear0.TabIndex = 4;
            bt_counter_clear0.Text = "Clear";
            bt_counter_clear0.UseVisualStyleBackColor = true;
            // 
            // bt_counter_read0
            // 
            bt_counter_read0.Location = new System.Drawing.Point(350, 20);
            bt_counter_read0.Name = "bt_counter_read0";
            bt_counter_read0.Size = new System.Drawing.Size(56, 20);
            bt_counter_read0.TabIndex = 3;
            bt_counter_read0.Text = "Read";
            bt_counter_read0.UseVisualStyleBackColor = true;
            // 
            // bt_counter_clearall
            // 
            bt_counter_clearall.Location = new System.Drawing.Point(412, 341);
            bt_counter_clearall.Name = "bt_counter_clearall";
            bt_counter_clearall.Size = new System.Drawing.Size(65, 20);
            bt_counter_clearall.TabIndex = 63;
            bt_counter_clearall.Text = "Clear";
            bt_counter_clearall.UseVisualStyleBackColor = true;
            // 
            // bt_counter_readall
            // 
            bt_counter_readall.Location = new System.Drawing.Point(350, 341);
            bt_counter_readall.Name = "bt_counter_readall";
            bt_counter_readall.Size = new System.Drawing.Size(56, 20);
            bt_counter_readall.TabIndex = 62;
            bt_counter_readall.Text = "Read";
            bt_counter_readall.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(181, 345);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(57, 13);
            Label6.TabIndex = 12;
            Label6.Text = "Counter all";
            // 
            // ed_counter1
            // 
            ed_counter1.Location = new System.Drawing.Point(244, 46);
            ed_counter1.Name = "ed_counter1";
            ed_counter1.Size = new System.Drawing.Size(100, 20);
            ed_counter1.TabIndex = 7;
            // 
            // ed_counter0
            // 
            ed_counter0.Location = new System.Drawing.Point(244, 20);
            ed_counter0.Name = "ed_counter0";
            ed_counter0.Size = new System.Drawing.Size(100, 20);
            ed_counter0.TabIndex = 2;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(185, 49);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(53, 13);
            Label5.TabIndex = 9;
            Label5.Text = "Counter 1";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(185, 23);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(53, 13);
            Label4.TabIndex = 8;
            Label4.Text = "Counter 0";
            // 
            // cb_input_polling
            // 
            cb_input_polling.AutoSize = true;
            cb_input_polling.Location = new System.Drawing.Point(93, 378);
            cb_input_polling.Name = "cb_input_polling";
            cb_input_polling.Size = new System.Drawing.Size(57, 17);
            cb_input_polling.TabIndex = 65;
            cb_input_polling.Text = "Polling";
            cb_input_polling.UseVisualStyleBackColor = true;
            // 
            // cb_output_polling
            // 
            cb_output_polling.AutoSize = true;
            cb_output_polling.Location = new System.Drawing.Point(12, 378);
            cb_output_polling.Name = "cb_output_polling";
            cb_output_polling.Size = new System.Drawing.Size(57, 17);
            cb_output_polling.TabIndex = 64;
            cb_output_polling.Text = "Polling";
            cb_output_polling.UseVisualStyleBackColor = true;
            // 
            // bt_inputs_read
            // 
            bt_inputs_read.Location = new System.Drawing.Point(90, 341);
            bt_inputs_read.Name = "bt_inputs_read";
            bt_inputs_read.Size = new System.Drawing.Size(75, 20);
            bt_inputs_read.TabIndex = 61;
            bt_inputs_read.Text = "Read all";
            bt_inputs_read.UseVisualStyleBackColor = true;
            // 
            // bt_outputs_read
            // 
            bt_outputs_read.Location = new System.Drawing.Point(10, 341);
            bt_outputs_read.Name = "bt_outputs_read";
            bt_outputs_read.Size = new System.Drawing.Size(75, 20);
            bt_outputs_read.TabIndex = 60;
            bt_outputs_read.Text = "Read all";
            bt_outputs_read.UseVisualStyleBackColor = true;
            // 
            // cb_input1
            // 
            cb_input1.AutoSize = true;
            cb_input1.Location = new System.Drawing.Point(93, 49);
            cb_input1.Name = "cb_input1";
            cb_input1.Size = new System.Drawing.Size(59, 17);
            cb_input1.TabIndex = 6;
            cb_input1.Text = "Input 1";
            cb_input1.UseVisualStyleBackColor = true;
            // 
            // cb_input0
            // 
            cb_input0.AutoSize = true;
            cb_input0.Location = new System.Drawing.Point(93, 22);
            cb_input0.Name = "cb_input0";
            cb_input0.Size = new System.Drawing.Size(59, 17);
            cb_input0.TabIndex = 1;
            cb_input0.Text = "Input 0";
            cb_input0.UseVisualStyleBackColor = true;
            // 
            // cb_output1
            // 
            cb_output1.AutoSize = true;
            cb_output1.Location = new System.Drawing.Point(12, 49);
            cb_output1.Name = "cb_output1";
            cb_output1.Size = new System.Drawing.Size(67, 17);
            cb_output1.TabIndex = 5;
            cb_output1.Text = "Output 1";
            cb_output1.UseVisualStyleBackColor = true;
            // 
            // cb_output0
            // 
            cb_output0.AutoSize = true;
            cb_output0.Location = new System.Drawing.Point(12, 22);
            cb_output0.Name = "cb_output0";
            cb_output0.Size = new System.Drawing.Size(67, 17);
            cb_output0.TabIndex = 0;
            cb_output0.Text = "Output 0";
            cb_output0.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(bt_disconnect);
            GroupBox2.Controls.Add(bt_connect);
            GroupBox2.Controls.Add(ed_Password);
            GroupBox2.Controls.Add(Label3);
            GroupBox2.Controls.Add(Label2);
            GroupBox2.Controls.Add(ed_Port);
            GroupBox2.Controls.Add(Label1);
            GroupBox2.Controls.Add(ed_ip);
            GroupBox2.Location = new System.Drawing.Point(12, 427);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(488, 69);
            GroupBox2.TabIndex = 2;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Connection Control";
            // 
            // bt_disconnect
            // 
            bt_disconnect.Location = new System.Drawing.Point(402, 36);
            bt_disconnect.Name = "bt_disconnect";
            bt_disconnect.Size = new System.Drawing.Size(75, 20);
            bt_disconnect.TabIndex = 4;
            bt_disconnect.Text = "Disconnect";
            bt_disconnect.UseVisualStyleBackColor = true;
            // 
            // bt_connect
            // 
            bt_connect.Location = new System.Drawing.Point(402, 13);
            bt_connect.Name = "bt_connect";
            bt_connect.Size = new System.Drawing.Size(75, 20);
            bt_connect.TabIndex = 3;
            bt_connect.Text = "Connect";
            bt_connect.UseVisualStyleBackColor = true;
            // 
            // ed_Password
            // 
            ed_Password.Location = new System.Drawing.Point(264, 36);
            ed_Password.Name = "ed_Password";
            ed_Password.Size = new System.Drawing.Size(132, 20);
            ed_Password.TabIndex = 2;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(261, 20);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(53, 13);
            Label3.TabIndex = 4;
            Label3.Text = "Password";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(155, 20);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(26, 13);
            Label2.TabIndex = 3;
            Label2.Text = "Port";
            // 
            // ed_Port
            // 
            ed_Port.Location = new System.Drawing.Point(158, 36);
            ed_Port.Name = "ed_Port";
            ed_Port.Size = new System.Drawing.Size(100, 20);
            ed_Port.TabIndex = 1;
            ed_Port.Text = "49153";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(11, 20);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(58, 13);
            Label1.TabIndex = 1;
            Label1.Text = "IP-Address";
            // 
            // ed_ip
            // 
            ed_ip.Location = new System.Drawing.Point(12, 36);
            ed_ip.Name = "ed_ip";
            ed_ip.Size = new System.Drawing.Size(140, 20);
            ed_ip.TabIndex = 0;
            // 
            // Timer_polling
            // 
            Timer_polling.Enabled = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(508, 530);
            Controls.Add(GroupBox2);
            Controls.Add(gb_io);
            Controls.Add(StatusStrip1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "Form1";
            Text = "WEB-IO ASCII Client";
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            gb_io.ResumeLayout(false);
            gb_io.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.StatusStrip StatusStrip1 { get; set; }

        private System.Windows.Forms.ToolStripStatusLabel _sb_status;

        internal virtual System.Windows.Forms.ToolStripStatusLabel sb_status
        {
            get
            {
                return _sb_status;
            }

            set
            {
                _sb_status = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox gb_io { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox2 { get; set; }
        private System.Windows.Forms.Button _bt_disconnect;

        internal virtual System.Windows.Forms.Button bt_disconnect
        {
            get
            {
                return _bt_disconnect;
            }

            set
            {
                var evAction = new System.EventHandler(bt_disconnect_Click);
                if (_bt_disconnect != null)
                    _bt_disconnect.Click -= evAction;
                _bt_disconnect = value;
                if (_bt_disconnect != null)
                    _bt_disconnect.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_connect;

        internal virtual System.Windows.Forms.Button bt_connect
        {
            get
            {
                return _bt_connect;
            }

            set
            {
                var evAction = new System.EventHandler(bt_connect_Click);
                if (_bt_connect != null)
                    _bt_connect.Click -= evAction;
                _bt_connect = value;
                if (_bt_connect != null)
                    _bt_connect.Click += evAction;
            }
        }

        internal virtual System.Windows.Forms.TextBox ed_Password { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
        internal virtual System.Windows.Forms.Label Label2 { get; set; }
        internal virtual System.Windows.Forms.TextBox ed_Port { get; set; }
        internal virtual System.Windows.Forms.Label Label1 { get; set; }
        internal virtual System.Windows.Forms.TextBox ed_ip { get; set; }
        internal virtual System.Windows.Forms.CheckBox cb_input1 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cb_input0 { get; set; }
        private System.Windows.Forms.CheckBox _cb_output1;

        internal virtual System.Windows.Forms.CheckBox cb_output1
        {
            get
            {
                return _cb_output1;
            }

            set
            {
                var evAction = new System.EventHandler(cb_output_Click);
                if (_cb_output1 != null)
                    _cb_output1.Click -= evAction;
                _cb_output1 = value;
                if (_cb_output1 != null)
                    _cb_output1.Click += evAction;
            }
        }

        private System.Windows.Forms.CheckBox _cb_output0;

        internal virtual System.Windows.Forms.CheckBox cb_output0
        {
            get
            {
                return _cb_output0;
            }

            set
            {
                var evAction = new System.EventHandler(cb_output_Click);
                if (_cb_output0 != null)
                    _cb_output0.Click -= evAction;
                _cb_output0 = value;
                if (_cb_output0 != null)
                    _cb_output0.Click += evAction;
            }
        }

        private System.Windows.Forms.Timer _Timer_polling;

        internal virtual System.Windows.Forms.Timer Timer_polling
        {
            get
            {
                return _Timer_polling;
            }

            set
            {
                var evAction = new System.EventHandler(Timer_polling_Tick);
                if (_Timer_polling != null)
                    _Timer_polling.Tick -= evAction;
                _Timer_polling = value;
                if (_Timer_polling != null)
                    _Timer_polling.Tick += evAction;
            }
        }

        internal virtual System.Windows.Forms.TextBox ed_counter1 { get; set; }
        internal virtual System.Windows.Forms.TextBox ed_counter0 { get; set; }
        internal virtual System.Windows.Forms.Label Label5 { get; set; }
        internal virtual System.Windows.Forms.Label Label4 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cb_input_polling { get; set; }
        internal virtual System.Windows.Forms.CheckBox cb_output_polling { get; set; }
        private System.Windows.Forms.Button _bt_inputs_read;

        internal virtual System.Windows.Forms.Button bt_inputs_read
        {
            get
            {
                return _bt_inputs_read;
            }

            set
            {
                var evAction = new System.EventHandler(bt_inputs_read_Click);
                if (_bt_inputs_read != null)
                    _bt_inputs_read.Click -= evAction;
                _bt_inputs_read = value;
                if (_bt_inputs_read != null)
                    _bt_inputs_read.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_outputs_read;

        internal virtual System.Windows.Forms.Button bt_outputs_read
        {
            get
            {
                return _bt_outputs_read;
            }

            set
            {
                var evAction = new System.EventHandler(bt_outputs_read_Click);
                if (_bt_outputs_read != null)
                    _bt_outputs_read.Click -= evAction;
                _bt_outputs_read = value;
                if (_bt_outputs_read != null)
                    _bt_outputs_read.Click += evAction;
            }
        }

        internal virtual System.Windows.Forms.Label Label6 { get; set; }
        private System.Windows.Forms.Button _bt_counter_clear1;

        internal virtual System.Windows.Forms.Button bt_counter_clear1
        {
            get
            {
                return _bt_counter_clear1;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_clear_Click);
                if (_bt_counter_clear1 != null)
                    _bt_counter_clear1.Click -= evAction;
                _bt_counter_clear1 = value;
                if (_bt_counter_clear1 != null)
                    _bt_counter_clear1.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_read1;

        internal virtual System.Windows.Forms.Button bt_counter_read1
        {
            get
            {
                return _bt_counter_read1;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_read_Click);
                if (_bt_counter_read1 != null)
                    _bt_counter_read1.Click -= evAction;
                _bt_counter_read1 = value;
                if (_bt_counter_read1 != null)
                    _bt_counter_read1.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_clear0;

        internal virtual System.Windows.Forms.Button bt_counter_clear0
        {
            get
            {
                return _bt_counter_clear0;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_clear_Click);
                if (_bt_counter_clear0 != null)
                    _bt_counter_clear0.Click -= evAction;
                _bt_counter_clear0 = value;
                if (_bt_counter_clear0 != null)
                    _bt_counter_clear0.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_read0;

        internal virtual System.Windows.Forms.Button bt_counter_read0
        {
            get
            {
                return _bt_counter_read0;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_read_Click);
                if (_bt_counter_read0 != null)
                    _bt_counter_read0.Click -= evAction;
                _bt_counter_read0 = value;
                if (_bt_counter_read0 != null)
                    _bt_counter_read0.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_clearall;

        internal virtual System.Windows.Forms.Button bt_counter_clearall
        {
            get
            {
                return _bt_counter_clearall;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_clearall_Click);
                if (_bt_counter_clearall != null)
                    _bt_counter_clearall.Click -= evAction;
                _bt_counter_clearall = value;
                if (_bt_counter_clearall != null)
                    _bt_counter_clearall.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_readall;

        internal virtual System.Windows.Forms.Button bt_counter_readall
        {
            get
            {
                return _bt_counter_readall;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_readall_Click);
                if (_bt_counter_readall != null)
                    _bt_counter_readall.Click -= evAction;
                _bt_counter_readall = value;
                if (_bt_counter_readall != null)
                    _bt_counter_readall.Click += evAction;
            }
        }

        internal virtual System.Windows.Forms.CheckBox cb_counter_polling { get; set; }
        private System.Windows.Forms.TextBox _ed_interval;

        internal virtual System.Windows.Forms.TextBox ed_interval
        {
            get
            {
                return _ed_interval;
            }

            set
            {
                var evAction = new System.EventHandler(ed_interval_TextChanged);
                if (_ed_interval != null)
                    _ed_interval.TextChanged -= evAction;
                _ed_interval = value;
                if (_ed_interval != null)
                    _ed_interval.TextChanged += evAction;
            }
        }

        internal virtual System.Windows.Forms.Label Label7 { get; set; }
        private System.Windows.Forms.Button _bt_counter_clear11;

        internal virtual System.Windows.Forms.Button bt_counter_clear11
        {
            get
            {
                return _bt_counter_clear11;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_clear_Click);
                if (_bt_counter_clear11 != null)
                    _bt_counter_clear11.Click -= evAction;
                _bt_counter_clear11 = value;
                if (_bt_counter_clear11 != null)
                    _bt_counter_clear11.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_read11;

        internal virtual System.Windows.Forms.Button bt_counter_read11
        {
            get
            {
                return _bt_counter_read11;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_read_Click);
                if (_bt_counter_read11 != null)
                    _bt_counter_read11.Click -= evAction;
                _bt_counter_read11 = value;
                if (_bt_counter_read11 != null)
                    _bt_counter_read11.Click += evAction;
            }
        }

        internal virtual System.Windows.Forms.TextBox ed_counter11 { get; set; }
        internal virtual System.Windows.Forms.Label Label16 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cb_input11 { get; set; }
        private System.Windows.Forms.CheckBox _cb_output11;

        internal virtual System.Windows.Forms.CheckBox cb_output11
        {
            get
            {
                return _cb_output11;
            }

            set
            {
                var evAction = new System.EventHandler(cb_output_Click);
                if (_cb_output11 != null)
                    _cb_output11.Click -= evAction;
                _cb_output11 = value;
                if (_cb_output11 != null)
                    _cb_output11.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_clear10;

        internal virtual System.Windows.Forms.Button bt_counter_clear10
        {
            get
            {
                return _bt_counter_clear10;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_clear_Click);
                if (_bt_counter_clear10 != null)
                    _bt_counter_clear10.Click -= evAction;
                _bt_counter_clear10 = value;
                if (_bt_counter_clear10 != null)
                    _bt_counter_clear10.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_read10;

        internal virtual System.Windows.Forms.Button bt_counter_read10
        {
            get
            {
                return _bt_counter_read10;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_read_Click);
                if (_bt_counter_read10 != null)
                    _bt_counter_read10.Click -= evAction;
                _bt_counter_read10 = value;
                if (_bt_counter_read10 != null)
                    _bt_counter_read10.Click += evAction;
            }
        }

        internal virtual System.Windows.Forms.TextBox ed_counter10 { get; set; }
        internal virtual System.Windows.Forms.Label Label17 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cb_input10 { get; set; }
        private System.Windows.Forms.CheckBox _cb_output10;

        internal virtual System.Windows.Forms.CheckBox cb_output10
        {
            get
            {
                return _cb_output10;
            }

            set
            {
                var evAction = new System.EventHandler(cb_output_Click);
                if (_cb_output10 != null)
                    _cb_output10.Click -= evAction;
                _cb_output10 = value;
                if (_cb_output10 != null)
                    _cb_output10.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_clear9;

        internal virtual System.Windows.Forms.Button bt_counter_clear9
        {
            get
            {
                return _bt_counter_clear9;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_clear_Click);
                if (_bt_counter_clear9 != null)
                    _bt_counter_clear9.Click -= evAction;
                _bt_counter_clear9 = value;
                if (_bt_counter_clear9 != null)
                    _bt_counter_clear9.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_read9;

        internal virtual System.Windows.Forms.Button bt_counter_read9
        {
            get
            {
                return _bt_counter_read9;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_read_Click);
                if (_bt_counter_read9 != null)
                    _bt_counter_read9.Click -= evAction;
                _bt_counter_read9 = value;
                if (_bt_counter_read9 != null)
                    _bt_counter_read9.Click += evAction;
            }
        }

        internal virtual System.Windows.Forms.TextBox ed_counter9 { get; set; }
        internal virtual System.Windows.Forms.Label Label11 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cb_input9 { get; set; }
        private System.Windows.Forms.CheckBox _cb_output9;

        internal virtual System.Windows.Forms.CheckBox cb_output9
        {
            get
            {
                return _cb_output9;
            }

            set
            {
                var evAction = new System.EventHandler(cb_output_Click);
                if (_cb_output9 != null)
                    _cb_output9.Click -= evAction;
                _cb_output9 = value;
                if (_cb_output9 != null)
                    _cb_output9.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_clear8;

        internal virtual System.Windows.Forms.Button bt_counter_clear8
        {
            get
            {
                return _bt_counter_clear8;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_clear_Click);
                if (_bt_counter_clear8 != null)
                    _bt_counter_clear8.Click -= evAction;
                _bt_counter_clear8 = value;
                if (_bt_counter_clear8 != null)
                    _bt_counter_clear8.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_read8;

        internal virtual System.Windows.Forms.Button bt_counter_read8
        {
            get
            {
                return _bt_counter_read8;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_read_Click);
                if (_bt_counter_read8 != null)
                    _bt_counter_read8.Click -= evAction;
                _bt_counter_read8 = value;
                if (_bt_counter_read8 != null)
                    _bt_counter_read8.Click += evAction;
            }
        }

        internal virtual System.Windows.Forms.TextBox ed_counter8 { get; set; }
        internal virtual System.Windows.Forms.Label Label12 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cb_input8 { get; set; }
        private System.Windows.Forms.CheckBox _cb_output8;

        internal virtual System.Windows.Forms.CheckBox cb_output8
        {
            get
            {
                return _cb_output8;
            }

            set
            {
                var evAction = new System.EventHandler(cb_output_Click);
                if (_cb_output8 != null)
                    _cb_output8.Click -= evAction;
                _cb_output8 = value;
                if (_cb_output8 != null)
                    _cb_output8.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_clear7;

        internal virtual System.Windows.Forms.Button bt_counter_clear7
        {
            get
            {
                return _bt_counter_clear7;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_clear_Click);
                if (_bt_counter_clear7 != null)
                    _bt_counter_clear7.Click -= evAction;
                _bt_counter_clear7 = value;
                if (_bt_counter_clear7 != null)
                    _bt_counter_clear7.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_read7;

        internal virtual System.Windows.Forms.Button bt_counter_read7
        {
            get
            {
                return _bt_counter_read7;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_read_Click);
                if (_bt_counter_read7 != null)
                    _bt_counter_read7.Click -= evAction;
                _bt_counter_read7 = value;
                if (_bt_counter_read7 != null)
                    _bt_counter_read7.Click += evAction;
            }
        }

        internal virtual System.Windows.Forms.TextBox ed_counter7 { get; set; }
        internal virtual System.Windows.Forms.Label Label13 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cb_input7 { get; set; }
        private System.Windows.Forms.CheckBox _cb_output7;

        internal virtual System.Windows.Forms.CheckBox cb_output7
        {
            get
            {
                return _cb_output7;
            }

            set
            {
                var evAction = new System.EventHandler(cb_output_Click);
                if (_cb_output7 != null)
                    _cb_output7.Click -= evAction;
                _cb_output7 = value;
                if (_cb_output7 != null)
                    _cb_output7.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_clear6;

        internal virtual System.Windows.Forms.Button bt_counter_clear6
        {
            get
            {
                return _bt_counter_clear6;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_clear_Click);
                if (_bt_counter_clear6 != null)
                    _bt_counter_clear6.Click -= evAction;
                _bt_counter_clear6 = value;
                if (_bt_counter_clear6 != null)
                    _bt_counter_clear6.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_read6;

        internal virtual System.Windows.Forms.Button bt_counter_read6
        {
            get
            {
                return _bt_counter_read6;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_read_Click);
                if (_bt_counter_read6 != null)
                    _bt_counter_read6.Click -= evAction;
                _bt_counter_read6 = value;
                if (_bt_counter_read6 != null)
                    _bt_counter_read6.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_clear5;

        internal virtual System.Windows.Forms.Button bt_counter_clear5
        {
            get
            {
                return _bt_counter_clear5;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_clear_Click);
                if (_bt_counter_clear5 != null)
                    _bt_counter_clear5.Click -= evAction;
                _bt_counter_clear5 = value;
                if (_bt_counter_clear5 != null)
                    _bt_counter_clear5.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_read5;

        internal virtual System.Windows.Forms.Button bt_counter_read5
        {
            get
            {
                return _bt_counter_read5;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_read_Click);
                if (_bt_counter_read5 != null)
                    _bt_counter_read5.Click -= evAction;
                _bt_counter_read5 = value;
                if (_bt_counter_read5 != null)
                    _bt_counter_read5.Click += evAction;
            }
        }

        internal virtual System.Windows.Forms.TextBox ed_counter6 { get; set; }
        internal virtual System.Windows.Forms.TextBox ed_counter5 { get; set; }
        internal virtual System.Windows.Forms.Label Label14 { get; set; }
        internal virtual System.Windows.Forms.Label Label15 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cb_input6 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cb_input5 { get; set; }
        private System.Windows.Forms.CheckBox _cb_output6;

        internal virtual System.Windows.Forms.CheckBox cb_output6
        {
            get
            {
                return _cb_output6;
            }

            set
            {
                var evAction = new System.EventHandler(cb_output_Click);
                if (_cb_output6 != null)
                    _cb_output6.Click -= evAction;
                _cb_output6 = value;
                if (_cb_output6 != null)
                    _cb_output6.Click += evAction;
            }
        }

        private System.Windows.Forms.CheckBox _cb_output5;

        internal virtual System.Windows.Forms.CheckBox cb_output5
        {
            get
            {
                return _cb_output5;
            }

            set
            {
                var evAction = new System.EventHandler(cb_output_Click);
                if (_cb_output5 != null)
                    _cb_output5.Click -= evAction;
                _cb_output5 = value;
                if (_cb_output5 != null)
                    _cb_output5.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_clear4;

        internal virtual System.Windows.Forms.Button bt_counter_clear4
        {
            get
            {
                return _bt_counter_clear4;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_clear_Click);
                if (_bt_counter_clear4 != null)
                    _bt_counter_clear4.Click -= evAction;
                _bt_counter_clear4 = value;
                if (_bt_counter_clear4 != null)
                    _bt_counter_clear4.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_read4;

        internal virtual System.Windows.Forms.Button bt_counter_read4
        {
            get
            {
                return _bt_counter_read4;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_read_Click);
                if (_bt_counter_read4 != null)
                    _bt_counter_read4.Click -= evAction;
                _bt_counter_read4 = value;
                if (_bt_counter_read4 != null)
                    _bt_counter_read4.Click += evAction;
            }
        }

        internal virtual System.Windows.Forms.TextBox ed_counter4 { get; set; }
        internal virtual System.Windows.Forms.Label Label10 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cb_input4 { get; set; }
        private System.Windows.Forms.CheckBox _cb_output4;

        internal virtual System.Windows.Forms.CheckBox cb_output4
        {
            get
            {
                return _cb_output4;
            }

            set
            {
                var evAction = new System.EventHandler(cb_output_Click);
                if (_cb_output4 != null)
                    _cb_output4.Click -= evAction;
                _cb_output4 = value;
                if (_cb_output4 != null)
                    _cb_output4.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_clear3;

        internal virtual System.Windows.Forms.Button bt_counter_clear3
        {
            get
            {
                return _bt_counter_clear3;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_clear_Click);
                if (_bt_counter_clear3 != null)
                    _bt_counter_clear3.Click -= evAction;
                _bt_counter_clear3 = value;
                if (_bt_counter_clear3 != null)
                    _bt_counter_clear3.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_read3;

        internal virtual System.Windows.Forms.Button bt_counter_read3
        {
            get
            {
                return _bt_counter_read3;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_read_Click);
                if (_bt_counter_read3 != null)
                    _bt_counter_read3.Click -= evAction;
                _bt_counter_read3 = value;
                if (_bt_counter_read3 != null)
                    _bt_counter_read3.Click += evAction;
            }
        }

        internal virtual System.Windows.Forms.TextBox ed_counter3 { get; set; }
        internal virtual System.Windows.Forms.Label Label9 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cb_input3 { get; set; }
        private System.Windows.Forms.CheckBox _cb_output3;

        internal virtual System.Windows.Forms.CheckBox cb_output3
        {
            get
            {
                return _cb_output3;
            }

            set
            {
                var evAction = new System.EventHandler(cb_output_Click);
                if (_cb_output3 != null)
                    _cb_output3.Click -= evAction;
                _cb_output3 = value;
                if (_cb_output3 != null)
                    _cb_output3.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_clear2;

        internal virtual System.Windows.Forms.Button bt_counter_clear2
        {
            get
            {
                return _bt_counter_clear2;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_clear_Click);
                if (_bt_counter_clear2 != null)
                    _bt_counter_clear2.Click -= evAction;
                _bt_counter_clear2 = value;
                if (_bt_counter_clear2 != null)
                    _bt_counter_clear2.Click += evAction;
            }
        }

        private System.Windows.Forms.Button _bt_counter_read2;

        internal virtual System.Windows.Forms.Button bt_counter_read2
        {
            get
            {
                return _bt_counter_read2;
            }

            set
            {
                var evAction = new System.EventHandler(bt_counter_read_Click);
                if (_bt_counter_read2 != null)
                    _bt_counter_read2.Click -= evAction;
                _bt_counter_read2 = value;
                if (_bt_counter_read2 != null)
                    _bt_counter_read2.Click += evAction;
            }
        }

        internal virtual System.Windows.Forms.TextBox ed_counter2 { get; set; }
        internal virtual System.Windows.Forms.Label Label8 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cb_input2 { get; set; }
        private System.Windows.Forms.CheckBox _cb_output2;

        internal virtual System.Windows.Forms.CheckBox cb_output2
        {
            get
            {
                return _cb_output2;
            }

            set
            {
                var evAction = new System.EventHandler(cb_output_Click);
                if (_cb_output2 != null)
                    _cb_output2.Click -= evAction;
                _cb_output2 = value;
                if (_cb_output2 != null)
                    _cb_output2.Click += evAction;
            }
        }
    }
}
