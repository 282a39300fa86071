/*
 * Sets up a window with a checked list of two printer names, a month calendar, text boxes and
 * buttons, then wires three click handlers to it. One writes the calendar's selected range as
 * "start ~ end" into textBox1. Another reports in label7 whether the second list entry is checked
 * and copies that entry into richTextBox1. The third unchecks every entry.
 */
namespace ChecklistBox_test
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    public class Form1 : Form
    {
        
        private CheckedListBox checkedListBox1;
        private MonthCalendar monthCalendar1;
        private Button button1;
        private TextBox textBox1;
        private RichTextBox richTextBox1;
        private Button button2;
        private Button button3;
        private Label label7;
        private Container components;
        
        public Form1()
        {
            // The flag stays false when InitializeComponent throws, so the finally block disposes
            // the partly built form before the exception leaves the constructor.
            bool initialized = false;
            try
            {
                this.InitializeComponent();
                initialized = true;
            }
            finally
            {
                if (!initialized)
                {
                    base.Dispose(true);
                }
            }
        }
        
        private void DisposeComponents()
        {
            if (this.components != null)
            {
                this.components.Dispose();
            }
        }
        
        private void InitializeComponent()
        {
            Label label1;
            Label label2;
            Label label3;
            Label label4;
            Label label5;
            Label label6;
            this.checkedListBox1 = new CheckedListBox();
            this.monthCalendar1 = new MonthCalendar();
            this.button1 = new Button();
            this.textBox1 = new TextBox();
            this.richTextBox1 = new RichTextBox();
            this.button2 = new Button();
            this.button3 = new Button();
            this.label7 = new Label();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            this.SuspendLayout();
            label1.Font = new Font("新細明體", 12f, FontStyle.Regular, GraphicsUnit.Point, 136);
            label1.Location = new Point(23, 163);
            label1.Name = "label1";
            label1.Size = new Size(309, 23);
            label1.TabIndex = 1;
            label1.Text = "CheckOnClick =true 表示即點即勾";
            label2.Font = new Font("新細明體", 12f, FontStyle.Regular, GraphicsUnit.Point, 136);
            label2.Location = new Point(23, 189);
            label2.Name = "label2";
            label2.Size = new Size(261, 23);
            label2.TabIndex = 2;
            label2.Text = "MultiColum 啟用多項目";
            label3.Font = new Font("新細明體", 12f, FontStyle.Regular, GraphicsUnit.Point, 136);
            label3.Location = new Point(25, 212);
            label3.Name = "label3";
            label3.Size = new Size(261, 23);
            label3.TabIndex = 3;
            label3.Text = "ColumnWidth 欄位寬度";
            label4.Font = new Font("新細明體", 12f, FontStyle.Regular, GraphicsUnit.Point, 136);
            label4.Location = new Point(25, 235);
            label4.Name = "label4";
            label4.Size = new Size(261, 23);
            label4.TabIndex = 4;
            label4.Text = "items 編輯項目";
            label5.Font = new Font("新細明體", 12f, FontStyle.Regular, GraphicsUnit.Point, 136);
            label5.Location = new Point(25, 432);
            label5.Name = "label5";
            label5.Size = new Size(309, 23);
            label5.TabIndex = 7;
            label5.Text = "CalendarDimensions 顯示多個月份";
            label6.Font = new Font("新細明體", 12f, FontStyle.Regular, GraphicsUnit.Point, 136);
            label6.Location = new Point(25, 455);
            label6.Name = "label6";
            label6.Size = new Size(309, 23);
            label6.TabIndex = 8;
            label6.Text = "SelectionRange 選擇範圍";
            this.checkedListBox1.CheckOnClick = true;
            this.checkedListBox1.ColumnWidth = 200;
            this.checkedListBox1.FormattingEnabled = true;
            this.checkedListBox1.Items.AddRange(new object[] {
                "HP LaserJet 1500",
                "CANO LaserColor 3500"});
            this.checkedListBox1.Location = new Point(21, 12);
            this.checkedListBox1.MultiColumn = true;
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.Size = new Size(223, 140);
            this.checkedListBox1.TabIndex = 0;
            this.monthCalendar1.BackColor = SystemColors.Window;
            this.monthCalendar1.Cursor = Cursors.No;
            this.monthCalendar1.Location = new Point(21, 278);
            this.monthCalendar1.Name = "monthCalendar1";
            this.monthCalendar1.TabIndex = 5;
            this.button1.Location = new Point(321, 290);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 6;
            this.button1.Text = "讀取日期";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.textBox1.Location = new Point(21, 501);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(586, 22);
            this.textBox1.TabIndex = 9;
            this.richTextBox1.Location = new Point(302, 12);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new Size(331, 140);
            this.richTextBox1.TabIndex = 10;
            this.richTextBox1.Text = "";
            this.button2.Location = new Point(302, 163);
            this.button2.Name = "button2";
            this.button2.Size = new Size(142, 23);
            this.button2.TabIndex = 11;
            this.button2.Text = "顯示點選資料";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button3.Location = new Point(302, 192);
            this.button3.Name = "button3";
            this.button3.Size = new Size(142, 23);
            this.button3.TabIndex = 12;
            this.button3.Text = "清除資料";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            this.label7.AutoSize = true;
            this.label7.Location = new Point(464, 168);
            this.label7.Name = "label7";
            this.label7.Size = new Size(33, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "label7";
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(645, 575);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(label6);
            this.Controls.Add(label5);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.monthCalendar1);
            this.Controls.Add(label4);
            this.Controls.Add(label3);
            this.Controls.Add(label2);
            this.Controls.Add(label1);
            this.Controls.Add(this.checkedListBox1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        private void button1_Click(Object sender, EventArgs e)
        {
            SelectionRange range = this.monthCalendar1.SelectionRange;
            this.textBox1.Text = string.Concat(range.Start.ToShortDateString(), " ~ ", range.End.ToShortDateString());
        }
        
        private void button2_Click(Object sender, EventArgs e)
        {
            this.label7.Text = Convert.ToString(this.checkedListBox1.Items.Count);
            // Index 1 is the second entry, and InitializeComponent fills the list with two
            // entries, so this reads the second printer.
            if (this.checkedListBox1.GetItemChecked(1))
            {
                this.label7.Text = "yes";
            }
            else
            {
                this.label7.Text = "no";
            }
            this.richTextBox1.Text = string.Concat(this.checkedListBox1.Items[1], "\n");
        }
        
        private void button3_Click(Object sender, EventArgs e)
        {
            for (int index = 0; index < this.checkedListBox1.Items.Count; index++)
            {
                this.checkedListBox1.SetItemChecked(index, false);
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.DisposeComponents();
                }
                finally
                {
                    // This runs in finally so the base form is still disposed if releasing the
                    // components container throws.
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
