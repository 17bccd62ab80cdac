/*
 * xUnit tests drive Form1 without showing it. Each test finds controls by name, sets their text or
 * Checked state, and raises Leave or Click through reflection, the way a user would. Every test
 * builds its own form in a using block, so no state carries over between tests. The tests cover
 * the substitution table built from the password, the clean-up of the two code-book sentences, the
 * mode switch, deriving the key group and reversing it, an encode/decode round trip, the built-in
 * test texts and the reset button.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

public class Form1Tests
{
    /// <summary>
    /// Searches the whole control tree and takes the first match, so a misspelled name throws
    /// IndexOutOfRangeException instead of returning null.
    /// </summary>
    static Control C(Form f, string name) => f.Controls.Find(name, true)[0];
    /// <summary>
    /// Calls the protected OnLeave/OnClick method with EventArgs.Empty, which runs the form's
    /// handlers as if the event had really happened.
    /// </summary>
    static void On(Control c, string e) => typeof(Control).GetMethod("On" + e, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });

    /// <summary>
    /// Joins every cell value of row i into one string, so a whole table row can be checked with
    /// one comparison.
    /// </summary>
    static string Row(Form f, int i) => string.Concat(((DataGridView)C(f, "dataGridView1")).Rows[i].Cells.Cast<DataGridViewCell>().Select(c => c.Value));

    [Fact]
    public void Kennwort_baut_Substitutionstabelle_und_weist_doppelte_Buchstaben_ab()
    {
        using (var f = new Form1())
        {
            C(f, "kennwort").Text = "RHEINAST"; On(C(f, "kennwort"), "Leave");
            // A valid password gives three rows: the password in the first row after a leading
            // cell, then the remaining letters and the symbols.
            Assert.Equal(3, ((DataGridView)C(f, "dataGridView1")).Rows.Count);
            Assert.Equal("_RHEINAST", Row(f, 0));
            Assert.Equal("8BCDFGKLMOP", Row(f, 1));
            Assert.Equal("9QUVWXYZ#,.", Row(f, 2));
        }
        // The rejected inputs are a password with a repeated letter, one that contains J, and
        // digits only.
        foreach (var falsch in new[] { "RHEINASR", "JUPITERS", "12345678" })
            using (var f = new Form1())
            {
                C(f, "kennwort").Text = falsch; On(C(f, "kennwort"), "Leave");
                // A rejected password clears the box and leaves the plaintext field disabled.
                Assert.Equal("", C(f, "kennwort").Text);
                Assert.False(C(f, "tb_klartext").Enabled);
            }
    }

    [Fact]
    public void Codebuchsaetze_werden_umgesetzt_und_gleiche_Laenge_verlaengert()
    {
        using (var f = new Form1())
        {
            C(f, "satz1").Text = "gute halten Ich bin gewiß"; On(C(f, "satz1"), "Leave");
            C(f, "satz2").Text = "daß er der feinste Mann"; On(C(f, "satz2"), "Leave");
            // The expected text is upper case, has no spaces, and ß becomes SS; the labels then
            // show the lengths 22 and 20.
            Assert.Equal("GUTEHALTENICHBINGEWISS", C(f, "satz1").Text);
            Assert.Equal("DASSERDERFEINSTEMANN", C(f, "satz2").Text);
            Assert.Equal("22", C(f, "l_laenge1").Text);
            Assert.Equal("20", C(f, "l_laenge2").Text);
            // Both sentences are enough to enable the plaintext field; no password was entered in
            // this test.
            Assert.True(C(f, "tb_klartext").Enabled);
            // With SO added, the second sentence has 22 letters, the same as the first, so one
            // more letter (here D) is expected, making 23.
            C(f, "satz2").Text = "daß er der feinste Mann so"; On(C(f, "satz2"), "Leave");
            Assert.Equal("DASSERDERFEINSTEMANNSOD", C(f, "satz2").Text);
        }
    }

    [Fact]
    public void Betriebsart_schaltet_Texte_und_Felder_um()
    {
        using (var f = new Form1())
        {
            ((RadioButton)C(f, "rB_Dechiff")).Checked = true;
            Assert.Equal("Dechiffrieren", C(f, "crypt").Text);
            Assert.Equal("Decodieren", C(f, "bt_codieren").Text);
            Assert.True(C(f, "Kenngruppe").Enabled);
            Assert.False(C(f, "Seite").Enabled || C(f, "Zeile").Enabled);
            ((RadioButton)C(f, "rB_Chiff")).Checked = true;
            Assert.Equal("Chiffrieren", C(f, "crypt").Text);
            Assert.Equal("Codieren", C(f, "bt_codieren").Text);
            Assert.False(C(f, "Kenngruppe").Enabled);
            Assert.True(C(f, "Seite").Enabled && C(f, "Zeile").Enabled);
        }
    }

    [Fact]
    public void Kenngruppe_aus_Schluesselzahl_Seite_und_Zeile_und_zurueck()
    {
        using (var f = new Form1())
        {
            // Seite and Zeile get no Leave; only leaving schluesselzahl should produce the key
            // group.
            C(f, "schluesselzahl").Text = "12345"; C(f, "Seite").Text = "012"; C(f, "Zeile").Text = "02";
            On(C(f, "schluesselzahl"), "Leave");
            Assert.Equal("13547", C(f, "Kenngruppe").Text);
            ((RadioButton)C(f, "rB_Dechiff")).Checked = true;
            // In decipher mode the path runs backwards: leaving the key group fills in page and
            // line.
            C(f, "Kenngruppe").Text = "24680"; On(C(f, "Kenngruppe"), "Leave");
            Assert.Equal("123", C(f, "Seite").Text);
            Assert.Equal("45", C(f, "Zeile").Text);
        }
    }

    [Fact]
    public void Codieren_und_Decodieren_ergeben_den_Klartext()
    {
        using (var f = new Form1())
        {
            C(f, "kennwort").Text = "RHEINAST"; On(C(f, "kennwort"), "Leave");
            C(f, "satz1").Text = "gute halten Ich bin gewiß"; On(C(f, "satz1"), "Leave");
            C(f, "satz2").Text = "daß er der feinste Mann"; On(C(f, "satz2"), "Leave");
            C(f, "tb_klartext").Text = "Angriff am 12 Mai, bitte warten?"; On(C(f, "bt_codieren"), "Click");
            var geheim = C(f, "Ausgabe").Text;
            // The ciphertext must be groups of five digits separated by single spaces, with at
            // least two groups.
            Assert.Matches("^[0-9]{5}( [0-9]{5})+$", geheim);
            ((RadioButton)C(f, "rB_Dechiff")).Checked = true;
            C(f, "tb_klartext").Text = geheim; On(C(f, "bt_codieren"), "Click");
            // StartsWith lets anything follow the prefix. The prefix shows the word spaces
            // dropped, the spaces around the number kept, and the trailing question mark coming
            // back as two dots.
            Assert.StartsWith("ANGRIFFAM 12 MAI,BITTEWARTEN..", C(f, "Ausgabe").Text);
            // The password changes to RHEINAS while the ciphertext stays in the input box, and
            // decoding again must still give the same prefix.
            C(f, "kennwort").Text = "RHEINAS"; On(C(f, "kennwort"), "Leave"); On(C(f, "bt_codieren"), "Click");
            Assert.StartsWith("ANGRIFFAM 12 MAI,BITTEWARTEN..", C(f, "Ausgabe").Text);
        }
    }

    [Fact]
    public void Testknopf_chiffriert_und_dechiffriert_den_Testtext()
    {
        foreach (var modus in new[] { "Test_De", "Test_Chiff" })
            using (var f = new Form1())
            {
                ((RadioButton)C(f, modus)).Checked = true; On(C(f, "bt_test"), "Click");
                // Clicking the test button first loads the sample input; clicking the run button
                // then processes it in the mode chosen.
                On(C(f, "bt_codieren"), "Click");
                Assert.Equal(modus == "Test_Chiff"
                    ? "25232 88967 45926 17331 86864 81668 77824 38160 07408 36287 62368 02722 81792 18203 06193 12117 88278 23878 02611 12998 99926 08373 79930 82598 82493 16282 14235"
                    : "IIEDERZWISCHENFALLBEIUNTERNEHMENEDELWEISSAM 12 MAERZISTMOEGLICHSTZUVERMEIDENBERICHTBIS 1 APRIL", C(f, "Ausgabe").Text);
            }
    }

    [Fact]
    public void Neu_leert_alle_Eingaben()
    {
        using (var f = new Form1())
        {
            C(f, "kennwort").Text = "RHEINAST"; C(f, "satz1").Text = "GUTEHALTENICHBINGEWISS"; C(f, "satz2").Text = "DASSERDERFEINSTEMANN";
            C(f, "schluesselzahl").Text = "12345"; C(f, "Seite").Text = "012"; C(f, "Zeile").Text = "02"; C(f, "Kenngruppe").Text = "13547";
            C(f, "tb_klartext").Text = "Angriff"; C(f, "Ausgabe").Text = "12345";
            ((RadioButton)C(f, "rB_Dechiff")).Checked = true;
            On(C(f, "bt_Neu"), "Click");
            // Reset must empty all nine text fields, in both input and output.
            foreach (var name in new[] { "kennwort", "satz1", "satz2", "Seite", "Zeile", "schluesselzahl", "Kenngruppe", "tb_klartext", "Ausgabe" })
                Assert.Equal("", C(f, name).Text);
            // Reset also switches the mode back to enciphering.
            Assert.True(((RadioButton)C(f, "rB_Chiff")).Checked);
        }
    }
}
