/*
 * Encrypts and decrypts text with a keyed digit substitution followed by two columnar
 * transpositions, all driven from the form's tabs. Kennwort_Leave turns an eight-letter keyword
 * into the ch_key table, whose indices map through b_subst to one-digit codes 0-7 and two-digit
 * codes 80-99. Satz1_Leave and Satz2_Leave normalize two key sentences whose letters later fix the
 * column orders R1 and R2. Bt_codieren_Click needs all three keys first: it substitutes, pads to a
 * multiple of five digits and transposes twice, or for decryption undoes both transpositions and
 * then the substitution. Schluesselzahl_Leave and Kenngruppe_Leave derive the Kenngruppe from page
 * and line, or the reverse, by digit-wise addition or subtraction modulo 10.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Text.RegularExpressions;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
		/// <summary>
		/// Digit code for each ch_key index: indices 0-7 become single digits, 8-17 become 80-89
		/// and 18-27 become 90-99, so '#', ',' and '.' at 25-27 encode as 97, 98 and 99. Single
		/// digits stop at 7, so during decoding a leading 8 or 9 always marks a two-digit code.
		/// </summary>
		private byte[] b_subst = { 0, 1, 2, 3, 4, 5, 6, 7, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99 };
        /// <summary>
        /// Layout built in Kennwort_Leave: 0-7 keyword letters, 8-24 the remaining letters of the
        /// 25-letter alphabet in order, 25-27 '#', ',' and '.'.
        /// </summary>
        private char[] ch_key = new char[28];
        private DataGridView Substitabelle = new DataGridView();

        /// <summary>
        /// InitializeComponent creates the controls and wires the Leave, Click and CheckedChanged
        /// handlers below.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns a value from 0 to NumSides inclusive, taken as one random byte modulo NumSides +
        /// 1. Callers pass 7 to pick a keyword letter, which has a one-digit code, and 24 to pick
        /// any of the 25 letters in ch_key.
        /// </summary>
        private static int Randomize(int NumSides)
        {
            byte[] randomNumber = new byte[1];
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
                rng.GetBytes(randomNumber);
            return randomNumber[0] % (NumSides + 1);
        }

        /// <summary>
        /// Returns false as soon as any two of the first eight characters match, and true
        /// otherwise. The text must hold at least eight characters, which Kennwort_Leave checks
        /// before calling; characters beyond the eighth are not examined.
        /// </summary>
        private bool Zeichenverschieden(string text)
        {
            for (byte i = 0; i < 7; i++)
            {
                for (byte k = (byte)(i + 1); k < 8; k++)
                {
                    if (text[i] == text[k])
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Validates the keyword and builds ch_key and the three-row display grid. With the test
        /// keyword RHEINAST, ch_key starts R H E I N A S T (codes 0-7), then B C D F G K L M O P
        /// (80-89), then Q U V W X Y Z # , . (90-99). Input shorter than eight characters is left
        /// untouched.
        /// </summary>
        private void Kennwort_Leave(object sender, EventArgs e)
        {
            // The 25-letter alphabet without J, followed by the three symbols that fill the last
            // three table slots; Liste marks which of these are still unused.
            string All = "ABCDEFGHIKLMNOPQRSTUVWXYZ#,.";
            bool[] Liste = new bool[All.Length];

            if (kennwort.Text.Length >= 8)
            {
                if (!Zeichenverschieden(kennwort.Text.Replace('J', 'I')) | !Regex.IsMatch(kennwort.Text, "^[A-Z]+$"))
                {
                    kennwort.Clear();
                    tb_klartext.Enabled = false;
                    return;
                }

                // Only exactly eight characters build the table.
                if (kennwort.Text.Length == 8)
                {

                    for (byte i = 0; i < All.Length; i++)
                        Liste[i] = true;
                    // KPReihenfolge collects the 20 non-keyword symbols in table order for the two
                    // lower grid rows.
                    String KPReihenfolge = "";
                    for (byte i = 0; i < 8; i++)
                    {
                        ch_key[i] = kennwort.Text[i];
                        if (ch_key[i] == 'J' || ch_key[i] == 'j')
                        {
                            ch_key[i] = 'I';
                        }

                        for (byte j = 0; j < All.Length; j++)
                        {
                            if (ch_key[i] == All[j])
                            {
                                Liste[j] = false;
                            }
                        }
                    }

                    // k walks the 25 letters of All; l is the next free ch_key slot after the
                    // keyword.
                    byte k = 0; byte l = 8;
                    // l reaches exactly 25 because the eight keyword letters are distinct letters
                    // of All after the J-to-I step, which the check above ensures.
                    while (k < 25)
                    {
                        if (Liste[k])
                        {
                            KPReihenfolge += All[k].ToString();
                            ch_key[l] = All[k];
                            l++;
                        }
                        k++;
                    }
                    // The symbols # , . always take the last three slots, whatever the keyword.
                    for (byte i = 25; i < 28; i++)
                    {
                        KPReihenfolge += All[i].ToString();
                        ch_key[i] = All[i];
                    }
                    // A grid built for an earlier keyword is emptied first, removing the highest
                    // index first so the remaining indices stay valid.
                    if (dataGridView1.Rows.GetFirstRow(DataGridViewElementStates.Displayed) > -1)
                    {
                        dataGridView1.Rows.RemoveAt(2);
                        dataGridView1.Rows.RemoveAt(1);
                        dataGridView1.Rows.RemoveAt(0);
                    }

                    // The row headed '_' holds the eight one-digit letters under columns 0-7; the
                    // rows headed 8 and 9 hold the letters whose codes begin with that digit, so
                    // column d of row 8 reads as code 8d.
                    dataGridView1.Rows.Add('_', ch_key[0], ch_key[1], ch_key[2], ch_key[3], ch_key[4], ch_key[5], ch_key[6], ch_key[7]);
                    dataGridView1.Rows.Add(8, KPReihenfolge.Substring(0, 1), KPReihenfolge.Substring(1, 1), KPReihenfolge.Substring(2, 1), KPReihenfolge.Substring(3, 1), KPReihenfolge.Substring(4, 1), KPReihenfolge.Substring(5, 1), KPReihenfolge.Substring(6, 1), KPReihenfolge.Substring(7, 1), KPReihenfolge.Substring(8, 1), KPReihenfolge.Substring(9, 1));
                    dataGridView1.Rows.Add(9, KPReihenfolge.Substring(10, 1), KPReihenfolge.Substring(11, 1), KPReihenfolge.Substring(12, 1), KPReihenfolge.Substring(13, 1), KPReihenfolge.Substring(14, 1), KPReihenfolge.Substring(15, 1), KPReihenfolge.Substring(16, 1), KPReihenfolge.Substring(17, 1), KPReihenfolge.Substring(18, 1), KPReihenfolge.Substring(19, 1));
                    satz1.Focus();
                }
            }
        }

        /// <summary>
        /// Normalizes a key sentence: keeps only A-Z and Ä Ö Ü ß, writes J as II and the umlauts
        /// and ß as two letters, and drops everything else, including spaces and digits. Example:
        /// 'GUTE HALTEN ICH BIN GEWIß' becomes GUTEHALTENICHBINGEWISS, 22 letters. Lowercase
        /// letters are dropped, so callers upper-case first; empty input returns an empty string.
        /// </summary>
        private string Zeichentausch(string Eingabe)
        {
            string Ausgabe = "";
            byte j = 0;

            if (Eingabe.Length > 0)
            {
                do
                {
                    // 64 and 91 bound the ASCII capitals A to Z.
                    if (Eingabe[j] > 64 & Eingabe[j] < 91 | Eingabe[j] == 'Ä' | Eingabe[j] == 'Ö' | Eingabe[j] == 'Ü' | Eingabe[j] == 'ß')
                    {
                        switch (Eingabe[j])
                        {
                            case 'J':
                                {
                                    Ausgabe += "II"; j++;
                                    break;
                                }
                            case 'Ä':
                                {
                                    Ausgabe += "AE"; j++;
                                    break;
                                }
                            case 'Ö':
                                {
                                    Ausgabe += "OE"; j++;
                                    break;
                                }
                            case 'Ü':
                                {
                                    Ausgabe += "UE"; j++;
                                    break;
                                }
                            case 'ß':
                                {
                                    Ausgabe += "SS"; j++;
                                    break;
                                }
                            default:
                                {
                                    Ausgabe += Eingabe[j].ToString(); j++;
                                    break;
                                }
                        }
                    }
                    else j++;
                }
                while (j != Eingabe.Length);
            }
            return Ausgabe.ToUpper();
        }

        /// <summary>
        /// Normalizes the first key sentence in place and rejects a non-empty result of fewer than
        /// 15 letters, clearing it and disabling plaintext entry. An accepted sentence shows its
        /// length and moves focus to the second sentence.
        /// </summary>
        private void Satz1_Leave(object sender, EventArgs e)
        {
            if (satz1.Text.Length < 1)
                return;

            satz1.Text = Zeichentausch(satz1.Text.ToUpper());
            if (satz1.Text.Length < 15 & satz1.Text.Length > 0)
            {
                MessageBox.Show("Schlüsselwort 1 hat weniger als 15 Zeichen", "Länge falsch", MessageBoxButtons.OK, MessageBoxIcon.Error);
                satz1.Text = ""; tb_klartext.Enabled = false;
                return;

            }

            l_laenge1.Text = satz1.Text.Length.ToString();
            satz2.Focus();
        }

        /// <summary>
        /// Applies the same checks to the second sentence and, on success, enables plaintext entry,
        /// so the plaintext box opens only once this sentence is accepted.
        /// </summary>
        private void Satz2_Leave(object sender, EventArgs e)
        {
            if (satz2.Text.Length < 1)
                return;

            satz2.Text = Zeichentausch(satz2.Text.ToUpper());

            if (satz2.Text.Length < 15 & satz2.Text.Length > 0)
            {
                MessageBox.Show("Schlüsselwort 2 hat weniger als 15 Zeichen", "Länge falsch", MessageBoxButtons.OK, MessageBoxIcon.Error);
                satz2.Text = ""; tb_klartext.Enabled = false;
                return;
            }
            // When both sentences have the same length, the first letter is appended so the two
            // transpositions use different column counts; two 20-letter sentences, for example,
            // give 20 and 21 columns.
            if (satz1.Text.Length == satz2.Text.Length)
                satz2.Text += satz2.Text[0].ToString();

            l_laenge2.Text = satz2.Text.Length.ToString();
            tb_klartext.Enabled = true;
            Seite.Focus();
        }

        /// <summary>
        /// Only rB_Chiff raises this handler, but it also fires when rB_Dechiff takes the
        /// selection, because both share groupBox1. Encryption takes page and line as input and
        /// computes Kenngruppe; decryption takes Kenngruppe and derives page and line.
        /// </summary>
        private void RB_Chiff_CheckedChanged(object sender, EventArgs e)
        {
            if (rB_Chiff.Checked)
            {
                crypt.Text = "Chiffrieren";
                bt_codieren.Text = "Codieren";
                Kenngruppe.Enabled = false;
                Seite.Enabled = true;
                Zeile.Enabled = true;
            }
            else
            {
                crypt.Text = "Dechiffrieren";
                bt_codieren.Text = "Decodieren";
                Kenngruppe.Enabled = true;
                Seite.Enabled = false;
                Zeile.Enabled = false;
            }
        }

        /// <summary>
        /// Prepares plaintext for substitution: keeps A-Z, digits, Ä Ö Ü ß and . , ?, expands J,
        /// umlauts and ß as Zeichentausch does, writes ? as two periods, and drops other characters
        /// such as spaces. A run of digits opens with '#', and the next letter closes it with
        /// another '#'; . and , do not close a run. Example: 'AM 12 MÄRZ' becomes AM#111222#MAERZ.
        /// </summary>
        private string Klartexttausch(string Eingabe)
        {
            bool Zahl_im_Text = false;
            string Ausgabe = "";
            ushort j = 0;
            if (Eingabe.Length > 0)
            {
                do
                {
                    if (Eingabe[j] > 64 & Eingabe[j] < 91 | Eingabe[j] > 47 & Eingabe[j] < 58 | Eingabe[j] == 'Ä' | Eingabe[j] == 'Ö' | Eingabe[j] == 'Ü' | Eingabe[j] == 'ß' | Eingabe[j] == '.' | Eingabe[j] == ',' | Eingabe[j] == '?')
                    {
                        switch (Eingabe[j])
                        {
                            case '.':
                            case ',':
                                {
                                    Ausgabe += Eingabe[j].ToString();
                                    j++;
                                    break;
                                }
                            case '?':
                                {
                                    Ausgabe += "..";
                                    j++;
                                    break;
                                }
                            case '0':
                            case '1':
                            case '2':
                            case '3':
                            case '4':
                            case '5':
                            case '6':
                            case '7':
                            case '8':
                            case '9':
                                {
                                    if (Zahl_im_Text == false)
                                    {
                                        Ausgabe += "#";
                                        Zahl_im_Text = true;
                                    }
                                    // Each digit is written three times; decoding in
                                    // Bt_codieren_Click keeps one digit out of every three.
                                    for (byte i = 1; i < 4; i++)
                                    {
                                        Ausgabe += Eingabe[j].ToString();
                                    }
                                    j++;
                                    break;
                                }
                            case 'J':
                                {
                                    if (Zahl_im_Text == true)
                                    {
                                        Ausgabe += "#";
                                        Zahl_im_Text = false;
                                    }
                                    Ausgabe += "II";
                                    j++;
                                    break;
                                }
                            case 'Ä':
                                {
                                    if (Zahl_im_Text == true)
                                    {
                                        Ausgabe += "#";
                                        Zahl_im_Text = false;
                                    }
                                    Ausgabe += "AE";
                                    j++;
                                    break;
                                }
                            case 'Ö':
                                {
                                    if (Zahl_im_Text == true)
                                    {
                                        Ausgabe += "#";
                                        Zahl_im_Text = false;
                                    }
                                    Ausgabe += "OE";
                                    j++;
                                    break;
                                }

                            case 'Ü':
                                {
                                    if (Zahl_im_Text == true)
                                    {
                                        Ausgabe += "#";
                                        Zahl_im_Text = false;
                                    }
                                    Ausgabe += "UE";
                                    j++;
                                    break;
                                }
                            case 'ß':
                                {
                                    if (Zahl_im_Text == true)
                                    {
                                        Ausgabe += "#";
                                        Zahl_im_Text = false;
                                    }
                                    Ausgabe += "SS";
                                    j++;
                                    break;
                                }
                            default:
                                {
                                    if (Zahl_im_Text == true)
                                    {
                                        Ausgabe += "#";
                                        Zahl_im_Text = false;
                                    }
                                    Ausgabe += Eingabe[j];
                                    j++;
                                    break;
                                }
                        }
                    }
                    else j++;
                }
                while (j != Eingabe.Length);
            }
            return Ausgabe.ToUpper();
        }

        /// <summary>
        /// Runs one encryption or decryption with the current keys and writes the result to
        /// Ausgabe. Returns at once unless both sentences hold at least 15 letters and the keyword
        /// holds eight, which is the state the Leave handlers leave after accepting them. It
        /// overwrites tb_klartext with intermediate text: the expanded plaintext when encrypting,
        /// and the untransposed digit string when decrypting.
        /// </summary>
        private void Bt_codieren_Click(object sender, EventArgs e)
        {
            string sr1;
            string sr2;
            byte[] R1;
            byte[] R2;

            char c;
            byte i;

            if (satz1.Text.Length < 15 | satz2.Text.Length < 15 | kennwort.Text.Length < 8)
                return;
            debug.Text = tb_Klarsubst.Text.Length.ToString();
            // R1 becomes the column read order: for each alphabet letter in turn, every position
            // holding that letter, left to right. Normalized sentences contain only these 25
            // letters, so each position is taken once and R1 is a permutation; for example, BAB
            // gives 1, 0, 2.
            char[] A_25 = { 'A', 'B', 'C', 'D', 'E', 'F', 'G', 'H', 'I', 'K', 'L', 'M', 'N', 'O', 'P', 'Q', 'R', 'S', 'T', 'U', 'V', 'W', 'X', 'Y', 'Z' };
            R1 = new byte[satz1.Text.Length];
            i = 0;
            for (byte j = 0; j < 25; j++)
            {
                for (byte k = 0; k < satz1.Text.Length; k++)
                {
                    if (A_25[j] == satz1.Text[k])
                    { R1[i] = k; i++; }
                }
            }
            // R2 is built the same way from the second sentence.
            R2 = new byte[satz2.Text.Length];
            i = 0;
            for (byte j = 0; j < 25; j++)
            {
                for (byte k = 0; k < satz2.Text.Length; k++)
                {
                    if (A_25[j] == satz2.Text[k])
                    { R2[i] = k; i++; }
                }
            }
            tb_klartext.Text = tb_klartext.Text.ToUpper();
            // krt keeps the upper-cased raw plaintext; padding letters are appended to it, and the
            // whole text is converted again each pass, never the already converted text.
            String krt = tb_klartext.Text;
            tb_Klarsubst.Clear();
            if (rB_Chiff.Checked)
            {                        //Eingabetext inicht auf glatte Fünfergruppen - ignorieren von Umlauten etc.

                // Converts and substitutes, then pads until the digit count is a multiple of five.
                // One missing digit is filled by a keyword letter, which has a one-digit code; two
                // to four missing digits take any letter, whose one or two digits may need another
                // pass. Example: 23 digits plus a two-digit letter give 25, and the loop ends.
                do
                {
                    tb_klartext.Text = Klartexttausch(tb_klartext.Text);
                    for (int j = 0; j < tb_klartext.Text.Length; j++)
                    {
                        // Digits from number runs pass through unchanged; every other character is
                        // replaced by the b_subst code of its ch_key slot, so '#' becomes 97.
                        if (tb_klartext.Text[j] > 47 && tb_klartext.Text[j] < 58)
                            tb_Klarsubst.Text += tb_klartext.Text[j].ToString();
                        for (byte k = 0; k < 28; k++)
                        {
                            if (tb_klartext.Text[j] == ch_key[k])
                                tb_Klarsubst.Text += b_subst[k].ToString();
                        }
                    }
                    debug.Text = tb_Klarsubst.Text.Length.ToString();
                    int Rest_Text = 5 - tb_Klarsubst.Text.Length % 5;
                    if (Rest_Text == 1)
                    {
                        krt += ch_key[Randomize(7)].ToString();
                        tb_klartext.Text = krt;
                        tb_Klarsubst.Text = "";
                    }
                    else if (Rest_Text > 1 & Rest_Text < 5)
                    {
                        krt += ch_key[Randomize(24)].ToString();
                        tb_klartext.Text = krt;
                        tb_Klarsubst.Text = "";
                    }
                    else
                        break;
                }
                while (true);
                // Transposes by the first sentence's order, then by the second's; decryption
                // undoes them in the reverse order.
                sr1 = R1R2Funktion(tb_Klarsubst.Text, R1);
                tb_Klarsubst.Text = R1R2Funktion(sr1, R2);


                Ausgabe.Clear();
                // Inserts a space before every fifth digit so the output prints in groups of five.
                for (int j = 0; j < tb_Klarsubst.Text.Length; j++)
                {
                    if ((j % 5 == 0) & j != 0)
                        Ausgabe.Text += " ";
                    Ausgabe.Text += tb_Klarsubst.Text[j];
                }
            }
            else
            {
                // Decryption strips spaces, undoes the R2 transposition before R1, and reads the
                // digit string back through ch_key.
                int j = 0;
                tb_Klarsubst.Clear();

                while (j < tb_klartext.Text.Length)
                {
                    if (tb_klartext.Text[j] != 32)
                        tb_Klarsubst.Text += tb_klartext.Text[j];
                    j++;
                }
                sr2 = R2R1Funktion(tb_Klarsubst.Text, R2);
                tb_klartext.Clear();
                tb_klartext.Text = R2R1Funktion(sr2, R1);
                Ausgabe.Clear();
                j = 0;
                Boolean Z = false;
                while (j < tb_klartext.Text.Length)
                {
                    c = tb_klartext.Text[j];
                    // Digits 0-7 decode directly to keyword letters. 8 and 9 consume the next
                    // digit too, giving ch_key index 8+d or 18+d, so 98 gives ',' and 99 gives
                    // '.', and a '?' comes back as two periods.
                    if (c > 47 & c < 58)
                    {
                        if (c < 56)
                        {
                            byte ksw = (byte)(c - 48);
                            Ausgabe.Text += ch_key[ksw].ToString();
                        }
                        else if (c == 56)
                        {
                            j++;
                            if (j > tb_klartext.Text.Length - 1)
                                break;
                            c = tb_klartext.Text[j];
                            byte ksw = (byte)(8 + (c - 48));
                            Ausgabe.Text += ch_key[ksw].ToString();
                        }
                        else if (c == 57)
                        {
                            j++;
                            if (j > tb_klartext.Text.Length - 1)
                                break;
                            c = tb_klartext.Text[j];
                            byte ksw = (byte)(18 + (c - 48));
                            // 97 is '#': the digits between it and the next 97 form a number with
                            // each digit stored three times, so the loop copies one digit and
                            // skips three. Spaces surround the number in the output. After the
                            // closing 97, j points at its 7, and the increment below steps past
                            // it.
                            if (c == 55)
                            {
                                if (Z == false)
                                {
                                    Z = true;
                                    Ausgabe.Text += " ";
                                    j++;
                                    do
                                    {
                                        // If the text ends inside a number, the handler returns,
                                        // keeping what it has written so far.
                                        if (j > tb_klartext.Text.Length - 1)
                                            return;
                                        Ausgabe.Text += tb_klartext.Text[j];
                                        j += 3;
                                        if (j > tb_klartext.Text.Length - 1)
                                            return;
                                        c = tb_klartext.Text[j];
                                    }
                                    while (!(tb_klartext.Text[j] == '9' & tb_klartext.Text[j + 1] == '7'));
                                    Z = false;
                                    Ausgabe.Text += " ";
                                    j++;
                                }
                            }
                            else
                                Ausgabe.Text += ch_key[ksw].ToString();
                        }
                        j++;
                    }
                    else
                    {
                        // Any non-digit left after spaces are removed means the text is not a
                        // valid digit string; decoding stops with the output produced so far.
                        MessageBox.Show("Fehler im Geheimtext", "Korrupter Geheimtext", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }

                }
            }
        }

        /// <summary>
        /// Columnar transposition: the text is laid out in rows of R.Length characters and read out
        /// column by column in the order R gives, top to bottom, skipping cells past the end of a
        /// short last row. Example: text 0123456 with R = 1, 0, 2 reads columns 1, 0 and 2 as 14,
        /// 036 and 25, giving 1403625.
        /// </summary>
        private String R1R2Funktion(string DerText, byte[] R)
        {
            // DER Text wird bitweise aus dem Ursprungstext entnommen und abgelegt
            int Spaltenzahl = R.Length;
            int Textlen = DerText.Length;
            int Zeilenzahl = Textlen / Spaltenzahl;
            if (Spaltenzahl * Zeilenzahl < Textlen)
                Zeilenzahl++;

            string zr = "";
            for (int z = 0; z < Spaltenzahl; z++)
            {
                for (int r = 0; r < Zeilenzahl; r++)
                {
                    int c = R[z] + Spaltenzahl * r;
                    if (c < Textlen)
                        zr += DerText[c];
                }
            }
            return zr;
        }

        /// <summary>
        /// Inverse of R1R2Funktion: visits the cells in the same column order, stores successive
        /// input characters there, then reads the grid row by row. Example: 1403625 with R = 1, 0,
        /// 2 fills positions 1, 4, 0, 3, 6, 2, 5 and yields 0123456. Every position below Textlen
        /// is filled because each column index occurs once in R.
        /// </summary>
        private String R2R1Funktion(string DerText, byte[] R)
        {
            // DER Text, entgegengesetzte Funktion:Textbit auf den Zeilenpos in den Zeilenpos des Zeilenfelder schreiben
            int Spaltenzahl = R.Length;
            int Textlen = DerText.Length;
            int z = 0;
            int Zeilenzahl = Textlen / Spaltenzahl;
            if (Spaltenzahl * Zeilenzahl < Textlen)
                Zeilenzahl++;

            char[] zr = new char[Textlen];
            for (int i = 0; i < Spaltenzahl; i++)
            {
                for (int j = 0; j < Zeilenzahl; j++)
                {
                    int a = R[i] + j * Spaltenzahl;
                    if (a < Textlen)
                    {
                        zr[a] = DerText[z];
                        z++;
                    }
                }
            }
            string zrr = "";
            for (int i = 0; i < Textlen; i++)
            {
                zrr += zr[i];
            }
            return zrr;
        }

        /// <summary>
        /// Loads sample keys and a sample text for the chosen direction, then calls the Leave
        /// handlers directly, because setting Text in code does not raise Leave. The order matters:
        /// the keyword must build ch_key first, and Satz2_Leave compares against the already
        /// normalized first sentence.
        /// </summary>
        private void Bt_test_Click(object sender, EventArgs e)
        {
            kennwort.Text = "RHEINAST";
            satz1.Text = "gute halten Ich bin gewiß";
            satz2.Text = "daß er der feinste Mann";

            if (Test_Chiff.Checked)
            {
                tb_klartext.Text = "Jeder Zwischenfall bei Unternehmen Edelweiß am 12 März ist möglichst zu vermeiden Bericht bis 1 April";
                rB_Chiff.Checked = true;
                Seite.Text = "012";
                Zeile.Text = "02";
            }
            else if (Test_De.Checked)
            {
                tb_klartext.Text = "25232 88967 45926 17331 86864 81668 77824 38160 07408 36287 62368 02722 81792 18203 06193 12117 88278 23878 02611 12998 99926 08373 79930 82598 82493 16282 14235";
                rB_Dechiff.Checked = true;
                Seite.Text = "";
                Zeile.Text = "";
            }
            Kennwort_Leave(sender, e);
            Satz1_Leave(sender, e);
            Satz2_Leave(sender, e);
            // Called explicitly so the mode-dependent fields also match when the Checked state did
            // not change.
            RB_Chiff_CheckedChanged(sender, e);
        }

        private void Schluesselzahl_Leave(object sender, EventArgs e)
        {
            if (schluesselzahl.Text.Length < 5 | Seite.Text.Length < 3 | Zeile.Text.Length < 2)
                return;

            if (rB_Chiff.Checked)
            {
                Kenngruppe.Text = "";
                int i = schluesselzahl.Text[0] + Seite.Text[0] - 96;
                if (i > 9)
                    i -= 10;
                Kenngruppe.Text += i.ToString();
                i = schluesselzahl.Text[1] + Seite.Text[1] - 96;
                if (i > 9)
                    i -= 10;
                Kenngruppe.Text += i.ToString();
                i = schluesselzahl.Text[2] + Seite.Text[2] - 96;
                if (i > 9)
                    i -= 10;
                Kenngruppe.Text += i.ToString();
                i = schluesselzahl.Text[3] + Zeile.Text[0] - 96;
                if (i > 9)
                    i -= 10;
                Kenngruppe.Text += i.ToString();
                i = schluesselzahl.Text[4] + Zeile.Text[1] - 96;
                if (i > 9)
                    i -= 10;
                Kenngruppe.Text += i.ToString();
            }
        }


        private void Kenngruppe_Leave(object sender, EventArgs e)
        {
            if (schluesselzahl.Text.Length < 5 | Kenngruppe.Text.Length < 5)
                return;
            if (!rB_Chiff.Checked)
            {
                Seite.Text = "";
                Zeile.Text = "";
                // Reverses Schluesselzahl_Leave: subtracts digit by digit modulo 10; adding 10
                // keeps the result from going negative. Example: 2 - 7 + 10 = 5.
                int i = 10 + Kenngruppe.Text[0] - schluesselzahl.Text[0];
                if (i > 9)
                    i -= 10;
                Seite.Text += i.ToString();
                i = 10 + Kenngruppe.Text[1] - schluesselzahl.Text[1];
                if (i > 9)
                    i -= 10;
                Seite.Text += i.ToString();
                i = 10 + Kenngruppe.Text[2] - schluesselzahl.Text[2];
                if (i > 9)
                    i -= 10;
                Seite.Text += i.ToString();
                i = 10 + Kenngruppe.Text[3] - schluesselzahl.Text[3];
                if (i > 9)
                    i -= 10;
                Zeile.Text += i.ToString();
                i = 10 + Kenngruppe.Text[4] - schluesselzahl.Text[4];
                if (i > 9)
                    i -= 10;
                Zeile.Text += i.ToString();
            }
        }

        /// <summary>
        /// Closes all forms and ends the application's message loop.
        /// </summary>
        private void Bt_exit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Clears every input and output box and selects encryption again; setting rB_Chiff.Checked
        /// raises RB_Chiff_CheckedChanged when decryption was selected. ch_key and the grid keep
        /// their contents until another keyword is accepted.
        /// </summary>
        private void Bt_Neu_Click(object sender, EventArgs e)
        {
            satz1.Text = "";
            satz2.Text = "";
            Kenngruppe.Text = "";
            Seite.Text = "";
            Zeile.Text = "";
            schluesselzahl.Text = "";
            kennwort.Text = "";
            rB_Chiff.Checked = true;
            Test_Chiff.Checked = true;
            tb_klartext.Text = "";
            tb_Klarsubst.Text = "";
            Ausgabe.Text = "";
        }
    }
}
