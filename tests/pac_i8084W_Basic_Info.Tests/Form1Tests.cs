using System;
using System.Linq;
using System.Windows.Forms;
using pac8084WNet;
using Xunit;

namespace pac_i8084W_Basic_Info.Tests
{
    // One class: the form and the module stand-in's shared state don't suit tests run in parallel.
    public class Form1Tests : IDisposable
    {
        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        T Find<T>(string name) where T : Control
        {
            // Only direct children of the form are searched, and Single throws unless exactly one
            // control has the name.
            return (T)form.Controls.Find(name, false).Single();
        }

        void Press(string button)
        {
            Find<Button>(button).PerformClick();
        }

        void Pick(string comboBox, int index)
        {
            Find<ComboBox>(comboBox).SelectedIndex = index;
        }

        string[] Column(string prefix)
        {
            // The prefix is joined to the row digit, so "txtCH0" reads txtCH00 to txtCH07 and
            // "txtOv" reads txtOv0 to txtOv7.
            return Enumerable.Range(0, 8).Select(i => Find<TextBox>(prefix + i).Text).ToArray();
        }

        void InitSlotAndSetMode(int slot, int mode)
        {
            Pick("cboSlotIndex", slot);
            Press("btnInit");
            Pick("cboMode", mode);
            Press("btnSetMode");
        }

        static void Feed(int slot, Func<int, long> pulses)
        {
            for (int i = 0; i < 8; i++)
            {
                pac8084W.AddPulses(slot, i, pulses(i));
            }
        }

        static string[] Repeat(string text)
        {
            return Enumerable.Repeat(text, 8).ToArray();
        }

        [Fact]
        public void Start_lists_the_eight_slots_and_the_five_modes_in_order()
        {
            Assert.Equal(Enumerable.Range(0, 8).Select(i => "Slot " + i),
                Find<ComboBox>("cboSlotIndex").Items.Cast<string>());
            Assert.Equal(new[] { "Pulse / Dir", "Up / Down", "Frequency", "Up Counter", "A/B Phase" },
                Find<ComboBox>("cboMode").Items.Cast<string>());
        }

        [Fact]
        public void Init_shows_the_library_version_as_four_hex_digits_and_its_date()
        {
            Pick("cboSlotIndex", 2);
            Press("btnInit");

            Assert.Equal(pac8084W.LibVersion().ToString("X4"), Find<TextBox>("txtLibVer").Text);
            Assert.Equal(pac8084W.LibDate(), Find<TextBox>("txtLibDate").Text);
        }

        [Fact]
        public void Set_mode_clears_every_channel_of_the_initialised_slot_and_reads_in_the_new_mode()
        {
            InitSlotAndSetMode(3, 0);
            Feed(3, i => 50 + i);

            // The slot box alone does not move the buttons off the slot of the last Init.
            Pick("cboSlotIndex", 5);
            Pick("cboMode", 1);
            Press("btnSetMode");
            // Had Set mode not cleared the counts, each channel would read 57 + i rather than 7.
            Feed(3, i => 7);
            Press("btnRead");

            Assert.Equal(Repeat("7"), Column("txtCH0"));
            Assert.Equal(Repeat("0"), Column("txtOv"));
        }

        [Fact]
        public void Read_puts_each_channel_in_its_row_with_value_and_overflow_in_their_columns_in_every_mode()
        {
            for (int mode = 0; mode < 5; mode++)
            {
                InitSlotAndSetMode(4, mode);
                // Channel 2 gets (3 << 32) + 102, which reads as value 102 and overflow 3.
                // Frequency mode keeps only the low 32 bits, so its overflow boxes show "-none-".
                // Slot 4 is reused on each pass, so the test relies on Set mode clearing the
                // previous pass's pulses.
                Feed(4, i => ((long)(i + 1) << 32) + 100 + i);
                Press("btnRead");

                Assert.Equal(Enumerable.Range(100, 8).Select(v => v.ToString()), Column("txtCH0"));
                Assert.Equal(mode == 2 ? Repeat("-none-") : Enumerable.Range(1, 8).Select(v => v.ToString()),
                    Column("txtOv"));
            }
        }

        [Fact]
        public void Clear_sets_every_counter_back_to_zero()
        {
            InitSlotAndSetMode(5, 3);
            // Before the clear, each channel holds one wrap past 32 bits plus 9 + i.
            Feed(5, i => ((long)1 << 32) + 9 + i);

            Press("btnClr");
            Press("btnRead");

            Assert.Equal(Repeat("0"), Column("txtCH0"));
            Assert.Equal(Repeat("0"), Column("txtOv"));
        }

        [Fact]
        public void Exit_closes_the_form()
        {
            Press("btnExit");

            Assert.False(form.Visible);
        }

        [Fact]
        public void Read_with_no_mode_picked_leaves_the_boxes_as_they_were()
        {
            InitSlotAndSetMode(6, 0);
            Feed(6, i => 1 + i);

            // With index -1 no mode is selected, so the boxes must keep the empty text of a new
            // form.
            Pick("cboMode", -1);
            Press("btnRead");

            Assert.Equal(Repeat(""), Column("txtCH0"));
            Assert.Equal(Repeat(""), Column("txtOv"));
        }

        [Fact]
        public void Init_with_no_slot_picked_throws_nothing()
        {
            // Record.Exception returns null when the action throws nothing. No slot is picked
            // first.
            Assert.Null(Record.Exception(() => Press("btnInit")));
        }
    }
}
