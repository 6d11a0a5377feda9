/*
 * Builds a Word (.docx) calculation report for a rectangular reinforced-concrete section from
 * results computed elsewhere and passed to this form's constructor. The constructor copies each
 * value into a private field and sets up the font, size and line-spacing pickers. Nothing is
 * recalculated except the bending resistance momentSavijanjaMrd, which the export rewrites before
 * printing it. Clicking the export button reads the checkboxes and format choices, asks for a file
 * path, then appends paragraphs with the DocX library in a fixed order: title, header and footer,
 * material, cross-section, internal forces, the chosen bending, shear, picture and crack parts,
 * and a closing timestamp.
 */
using Novacode;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Galvoria {

    /// <summary>
    /// A fixed tool window that holds a snapshot of one design case in fields and turns it into a
    /// document on demand. Only btnExportUWord_Click reads the calculation fields. The three
    /// checkbox click handlers and the constructor use the static flags to decide which report
    /// parts may be selected. Pressing Escape closes the form.
    /// </summary>
    public class ExportUWord : Form {

        /// <summary>
        /// Coefficients for the crack section: koefK3 (3.4) and koefK4 (0.425) are printed as the
        /// k₃ and k₄ lines under the crack-spacing formula. The partial factors and the steel
        /// modulus shown in the material section are written into the text as literals, so changing
        /// these fields does not change those lines.
        /// </summary>
        private double gamaC = 1.15, gamaS = 1.50,
                        modulElasticnostiCelika = 200000, koefK3 = 3.4, koefK4 = 0.425;

        /// <summary>
        /// Receives the whole result set by position. Many neighbouring parameters are all double,
        /// so swapping two arguments at the call site still compiles and prints the wrong quantity
        /// under the right label. _staticSlika, _staticPoprecna and _staticPukotine act as flags:
        /// zero means that drawing or calculation was not done. A non-zero flag pre-checks the
        /// matching checkbox here, and a zero flag makes the click handlers refuse it.
        /// </summary>
        public ExportUWord(string _odabranBetonString, double _cvrstocaBetonaFck, double _cvrstocaBetonaFcd, double _cvrstocaCelikaFyd,
            double _momentSavijanjaMedGSN, double _uzduznaSilaNed, double _momentSavijanjaMeds,
            double _visinaPresjekaH, double _sirinaPresjekaB, double _statVisinaPresjekaD, double _tezisteVlacneZoneD1,
            double _tezisteTlacneZoneD2, string _gredaIliStup, double _duljinaElementaL, double _izracunatiMiSd, string _metodaBetonIliArm, double _odabranEpsilonCelika, double _epsilonC2, double _ksiRacunski,
            double _zetaRacunska, double _xNeutralnaOs, double _zKrakSila, double _momentSavijanjaMrd, double _racunskiAs1,double _usvojeniAs1,
            double _usvojeniAs2,double _brojSipkiAs1,double _brojSipkiAs2,double _odabranProfilAs1,double _odabranProfilAs2,double _usvojenaKonstrArm,
            double _brojSipkiAscons,double _odabranProfilAscons,double _postotakArmiranja,double _miSdCrtica,double _racunskiAs2,double _epsilonS1,
            string _odabranCelikString,double _odabranMaxMiSd,double _fyk, double _ukupnaArmatura, int _staticSlika, double _poprecnaSilaVed,
            double _koefCrdc, double _koefK, double _koefArmUzdArmRol, double _povrsinaPresjekaAc, double _naprSigmaCp, double _koefNiMin, double _nosivostNaPopSiluVrdc1,
            double _nosivostNaPopSiluVrdc2, double _koefNi, double _nosivostNaPopSiluVrdMax, double _omjerVrdMaxVed, double _razmakSponaS, double _maxRazmakVilicaIzVrdmax,
            double _povPopArmAsw, double _vrdmaxSpone, double _usvojenaReznost, double _usvojenSw, double _usvojenProfil, double _nagibDijagonalaTheta, double _nosivostNaPopSiluVrdc,
            double _roMin, double _staticPoprecna, double _momentSavijanjaMedGSU, double _koefKt, double _koefK1, double _koefK2, double _zastitniSlojC, double _srednjaDefEpsilonSmICm,
            double _sigmaS, double _roPEff, double _alfaE, double _razmakPukotinaSrMax, double _racunskaSirinaPukotineWk, double _modulElasBeton, double _fctm, double _promjerSipkeFi, int _staticPukotine) {
            // Must run before anything else in the constructor, because the code below fills
            // cbFont and sets checkbox states, and those controls only exist once the designer
            // code has created them.
            InitializeComponent();

            // Plain copies with no validation or unit conversion. The report labels lengths in cm,
            // moments in kNm, forces in kN and stresses in MPa, so callers must pass values
            // already in those units.
            gredaIliStup = _gredaIliStup;
            momentSavijanjaMedGSN = _momentSavijanjaMedGSN;
            uzduznaSilaNed = _uzduznaSilaNed;

            visinaPresjekaH = _visinaPresjekaH;
            sirinaPresjekaB = _sirinaPresjekaB;
            tezisteVlacneZoneD1 = _tezisteVlacneZoneD1;
            tezisteTlacneZoneD2 = _tezisteTlacneZoneD2;

            cvrstocaBetonaFcd = _cvrstocaBetonaFcd;
            cvrstocaCelikaFyd = _cvrstocaCelikaFyd;
            cvrstocaBetonaFck = _cvrstocaBetonaFck;

            izracunatiMiSd = _izracunatiMiSd;
            statVisinaPresjekaD = _statVisinaPresjekaD;
            postotakArmiranja = _postotakArmiranja;
            metodaBetonIliArm = _metodaBetonIliArm;
            miSdCrtica = _miSdCrtica;

            zetaRacunska = _zetaRacunska;
            epsilonC2 = _epsilonC2;
            xNeutralnaOs = _xNeutralnaOs;
            zKrakSila = _zKrakSila;

            racunskiAs1 = _racunskiAs1;
            racunskiAs2 = _racunskiAs2;

            ksiRacunski = _ksiRacunski;
            epsilonS1 = _epsilonS1;

            // fyk is printed in the steel line next to the precomputed design value
            // cvrstocaCelikaFyd. The export does not derive one from the other.
            fyk = _fyk;

            ukupnaArmatura = _ukupnaArmatura;
            odabranBetonString = _odabranBetonString;
            odabranCelikString = _odabranCelikString;

            usvojeniAs1 = _usvojeniAs1;
            usvojeniAs2 = _usvojeniAs2;
            usvojenaKonstrArm = _usvojenaKonstrArm;
            brojSipkiAs1 = _brojSipkiAs1;
            brojSipkiAs2 = _brojSipkiAs2;
            brojSipkiAscons = _brojSipkiAscons;

            odabranProfilAs1 = _odabranProfilAs1;
            odabranProfilAs2 = _odabranProfilAs2;
            odabranProfilAscons = _odabranProfilAscons;

            momentSavijanjaMeds = _momentSavijanjaMeds;
            duljinaElementaL = _duljinaElementaL;

            odabranEpsilonCelika = _odabranEpsilonCelika;
            odabranMaxMiSd = _odabranMaxMiSd;
            momentSavijanjaMrd = _momentSavijanjaMrd;
            // Stored only so the constructor and chbSlikaArm_Click can test it against zero.
            staticSlika = _staticSlika;

            //------------

            poprecnaSilaVed = _poprecnaSilaVed;
            // Shear-check inputs, all precomputed. The export only prints them and compares
            // poprecnaSilaVed with nosivostNaPopSiluVrdc and nosivostNaPopSiluVrdMax.
            koefCrdc = _koefCrdc;
            koefK = _koefK;
            koefArmUzdArmRol = _koefArmUzdArmRol;
            povrsinaPresjekaAc = _povrsinaPresjekaAc;
            naprSigmaCp = _naprSigmaCp;
            koefNiMin = _koefNiMin;
            nosivostNaPopSiluVrdc1 = _nosivostNaPopSiluVrdc1;
            nosivostNaPopSiluVrdc2 = _nosivostNaPopSiluVrdc2;
            koefNi = _koefNi;
            nosivostNaPopSiluVrdMax = _nosivostNaPopSiluVrdMax;
            omjerVrdMaxVed = _omjerVrdMaxVed;
            razmakSponaS = _razmakSponaS;
            maxRazmakVilicaIzVrdmax = _maxRazmakVilicaIzVrdmax;
            povPopArmAsw = _povPopArmAsw;
            vrdmaxSpone = _vrdmaxSpone;
            usvojenaReznost = _usvojenaReznost;
            usvojenProfil = _usvojenProfil;
            usvojenSw = _usvojenSw;
            nagibDijagonalaTheta = _nagibDijagonalaTheta;
            nosivostNaPopSiluVrdc = _nosivostNaPopSiluVrdc;
            roMin = _roMin;
            modulElasBeton = _modulElasBeton;
            fctm = _fctm;

            //-------------

            staticPoprecna = _staticPoprecna;
            // Serviceability inputs for the crack section. momentSavijanjaMedGSU is the moment
            // shown as the GSU line in section 3. The rest are printed under the crack-width
            // formulas.
            momentSavijanjaMedGSU = _momentSavijanjaMedGSU;
            koefKt = _koefKt;
            koefK1 = _koefK1;
            koefK2 = _koefK2;
            zastitniSlojC = _zastitniSlojC;
            srednjaDefEpsilonSmICm = _srednjaDefEpsilonSmICm;
            sigmaS = _sigmaS;
            roPEff = _roPEff;
            alfaE = _alfaE;
            razmakPukotinaSrMax = _razmakPukotinaSrMax;
            racunskaSirinaPukotineWk = _racunskaSirinaPukotineWk;
            // The diameter is labelled in mm, while zastitniSlojC is labelled in cm. Each is
            // printed with its own unit, and nothing is converted here.
            promjerSipkeFi = _promjerSipkeFi;
            staticPukotine = _staticPukotine;

            // Collects the names of all font families installed on the machine. The user can
            // therefore pick any local font, and the same name is later passed to new FontFamily
            // when formatting each run.
            IList<string> fontList =
                (from f in FontFamily.Families
                 select f.Name).ToList();

            // Fills the font list in the order FontFamily.Families returns it. The designer leaves
            // this combo box empty, so this loop is the only source of its items.
            foreach(var i in fontList) {
                cbFont.Items.Add(i);
            }
            // Default choices: "Calibri" for the font, index 5 of the size list ("11") and index 3
            // of the spacing list ("1,15"). These indexes depend on the item order in
            // InitializeComponent, so editing those lists shifts the defaults.
            cbFont.SelectedItem = "Calibri";
            cbVelicinaFonta.SelectedIndex = 5;
            cbLineSpacing.SelectedIndex = 3;

            // Pre-checks a report part only when its flag is non-zero. A zero flag leaves the box
            // unchecked, and the matching click handler keeps it that way.
            if(staticPoprecna != 0) chbPoprecnaArm.Checked = true;
            if(staticSlika != 0) chbSlikaArm.Checked = true;
            if(staticPukotine != 0) chbPukotine.Checked = true;
        }


        #region Varijable


        /// <summary>
        /// Non-zero once the shear calculation has been done. Unlike the int flags below it is a
        /// double, but it is likewise only compared with zero.
        /// </summary>
        private double staticPoprecna;

        
        /// <summary>
        /// Follow the same zero/non-zero rule as staticPoprecna: staticPukotine gates the crack
        /// part and staticSlika gates the reinforcement picture.
        /// </summary>
        private int staticPukotine;
        private int staticProgib;
        private int staticSlika;

        /// <summary>
        /// Compared by exact, case-sensitive equality with "Greda" and "Stup" to choose the label
        /// of the length line. Any other value prints no length line at all.
        /// </summary>
        string gredaIliStup;

        /// <summary>
        /// The design moment used in the bending section when there is no axial force. When
        /// uzduznaSilaNed is non-zero, the comparisons use momentSavijanjaMeds instead.
        /// </summary>
        double momentSavijanjaMedGSN;
        /// <summary>
        /// The sign picks the label: a negative value is printed as a compressive force and a
        /// positive value as a tensile one. Exactly zero selects the bending formulas without N_Ed
        /// terms.
        /// </summary>
        double uzduznaSilaNed; 

        double visinaPresjekaH;
        double sirinaPresjekaB;

        double tezisteVlacneZoneD1;
        double tezisteTlacneZoneD2;

        /// <summary>
        /// Stresses in MPa. cvrstocaBetonaFcd is printed and used to recompute MRd.
        /// cvrstocaBetonaFck also selects the ≤ 35.1 branch of the "Beton" path.
        /// </summary>
        double cvrstocaBetonaFcd;
        double cvrstocaCelikaFyd;
        double cvrstocaBetonaFck;

        /// <summary>
        /// Printed with four decimals as μ_Sd in both bending paths.
        /// </summary>
        double izracunatiMiSd;

        /// <summary>
        /// The effective depth d in cm. It enters the MRd recomputation squared, and the shear
        /// section uses it for the 0.9d lever arm and the spacing limits.
        /// </summary>
        double statVisinaPresjekaD;

        double postotakArmiranja;

        double fyk;

        /// <summary>
        /// Expected to be exactly "Armatura" or "Beton". The bending section tests the two values
        /// in separate if statements, so any other string prints only the μ_Sd line and no
        /// resistance or verdict.
        /// </summary>
        string metodaBetonIliArm;
        /// <summary>
        /// The limiting reduced moment used to recompute MRd on the "Beton" path. It is also
        /// printed as μsds in the parameter line.
        /// </summary>
        double miSdCrtica;

        double zetaRacunska;
        double epsilonC2;
        double xNeutralnaOs;
        double zKrakSila;

        double racunskiAs1;
        double racunskiAs2;

        double ksiRacunski;
        double epsilonS1;

        /// <summary>
        /// The total chosen reinforcement area. It is printed only at the top of the shear section
        /// as As.
        /// </summary>
        double ukupnaArmatura;
        string odabranBetonString;
        string odabranCelikString;

        /// <summary>
        /// Chosen areas and bar data. Counts and diameters are doubles joined to the text with
        /// default formatting, so 4 bars of 16 print as "4Φ16".
        /// </summary>
        double usvojeniAs1;
        double usvojeniAs2;
        /// <summary>
        /// Printed only when it exceeds 0.001 cm², so a zero or rounding-size value leaves the
        /// constructive-reinforcement line out.
        /// </summary>
        double usvojenaKonstrArm;
        double brojSipkiAs1;
        double brojSipkiAs2;
        double brojSipkiAscons;

        double odabranProfilAs1;
        double odabranProfilAs2;
        double odabranProfilAscons;

        /// <summary>
        /// The moment about the tension reinforcement. It is printed in section 3 and compared with
        /// MRd when uzduznaSilaNed is non-zero.
        /// </summary>
        double momentSavijanjaMeds;
        /// <summary>
        /// Stirrup legs, diameter and spacing as chosen. They are printed in both shear branches
        /// and joined as "Φ8/15 - reznost(2)" for diameter 8, spacing 15 and 2 legs.
        /// </summary>
        double usvojenaReznost;
        double usvojenProfil;
        double usvojenSw;

        /// <summary>
        /// The length line is printed only for values above 0.1, so a zero length leaves it out.
        /// </summary>
        double duljinaElementaL;

        /// <summary>
        /// Truncated to int in the bending switch, so 20.0, 10.0 and 5.0 select a case, and any
        /// other value skips the deformation and parameter lines.
        /// </summary>
        double odabranEpsilonCelika;
        /// <summary>
        /// The reduced-moment limit used to recompute MRd on the "Armatura" path.
        /// </summary>
        double odabranMaxMiSd;

        /// <summary>
        /// Passed in but overwritten by the export before each use. Both bending paths recompute it
        /// from a reduced moment, d, b and fcd before printing or comparing it.
        /// </summary>
        double momentSavijanjaMrd;



        /// <summary>
        /// Shear quantities in kN, MPa and cm, as the labels print them. All are computed before
        /// the form is built and are only formatted here.
        /// </summary>
        private double poprecnaSilaVed;
        private double koefCrdc;
        private double koefK;
        private double koefArmUzdArmRol;
        private double povrsinaPresjekaAc;
        private double naprSigmaCp;
        private double koefNiMin;
        private double nosivostNaPopSiluVrdc1;
        private double nosivostNaPopSiluVrdc2;

        private double koefNi;

        private double nosivostNaPopSiluVrdMax;

        /// <summary>
        /// Decides which spacing rule the shear section prints: up to 0.3, up to 0.6, or above 0.6.
        /// The value 0.3 itself falls into the first range because that test comes first.
        /// </summary>
        private double omjerVrdMaxVed;
        private double razmakSponaS;

        /// <summary>
        /// Used only in the branch that needs calculated shear reinforcement, where it replaces the
        /// 0.75d, 0.55d or 0.3d value that the other branch computes inline.
        /// </summary>
        private double maxRazmakVilicaIzVrdmax;
        private double povPopArmAsw;
        private double vrdmaxSpone;
        private double momentSavijanjaMedGSU;
        private double koefKt;
        private double koefK1;
        private double koefK2;
        private double zastitniSlojC;
        private double srednjaDefEpsilonSmICm;
        private double sigmaS;
        private double roPEff;
        private double alfaE;
        private double razmakPukotinaSrMax;
        /// <summary>
        /// Compared with the fixed limit 0.3 mm at the end of the crack section. Only values
        /// strictly below 0.3 are reported as satisfying.
        /// </summary>
        private double racunskaSirinaPukotineWk;
        private double nagibDijagonalaTheta;
        private double nosivostNaPopSiluVrdc;
        private double roMin;
        private double modulElasBeton;
        private double fctm;
        private double promjerSipkeFi;





        #endregion



        /// <summary>
        /// Writes the whole report in one pass from top to bottom. Each InsertParagraph adds after
        /// the previous one, so the order of blocks below is their order in the document.
        /// Validation runs before the save dialog opens. Any exception raised afterwards, for
        /// example while loading the picture or saving, is caught by the single handler at the end
        /// and shown to the user.
        /// </summary>
        private void btnExportUWord_Click(object sender, EventArgs e) {
			try{
            // At least one calculation part must be checked; the picture checkbox alone does not
            // count. This check also guarantees that exactly one of the three material blocks
            // below is written.
            if (!chbUzduznaArm.Checked && !chbPoprecnaArm.Checked && !chbPukotine.Checked) {
                MessageBox.Show("Ništa nije odabrano!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string fontSelect = (string)cbFont.SelectedItem;
            double fontVelicina = Convert.ToDouble(cbVelicinaFonta.SelectedItem);
            double spacingSelect = Convert.ToDouble(cbLineSpacing.SelectedItem);
            // SetLineSpacing takes a float, so the parsed spacing is narrowed once here and reused
            // for every paragraph.
            float lineSpacing = (float)spacingSelect;

            // Heading sizes are offsets from the chosen body size. With the default 11 they are 16
            // for the title, 13 for numbered section titles and 12 for subheadings.
            double heading1VeciFont = fontVelicina + 5;
            double heading2VeciFont = fontVelicina + 3;
            double heading2ManjiFont = fontVelicina + 2;
            double heading3ManjiFont = fontVelicina + 1;

            // The title check comes after the checkbox check, so with nothing selected the user
            // sees only the first warning.
            if (string.IsNullOrWhiteSpace(txtNaslov.Text)) {
                MessageBox.Show("Morate unijeti naslov projekta!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Sections 1 to 3 (material, cross-section, forces) are always written, so the
            // optional sections are numbered from 4. Each written bending or shear section
            // increments the counter. With all parts checked, bending is 4, shear 5 and cracks 6;
            // with cracks alone they get 4.
            int docBrojac = 4;
            // The dialog offers only .docx. Cancelling skips the whole export without a message.
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Word document file|*.docx";
            if (save.ShowDialog() == DialogResult.OK) {
				// The document is written to save.FileName only when Save is called near the end.
				// An exception before that point leaves no saved report.
				using (DocX document = DocX.Create(save.FileName,DocumentTypes.Document)){
                    #region Dodavanje hedera
                    // Inserted empty before the header and footer so that it stays the first body
                    // paragraph. The title text is appended to it further down.
                    Paragraph p = document.InsertParagraph();
                    Hyperlink hpAutor = document.AddHyperlink("Pero Perić", new Uri("http://autor.example/"));

                    // A header is created only for non-blank text, and the text goes into the
                    // odd-page header.
                    if (!string.IsNullOrWhiteSpace(txtHeader.Text)) {
                        document.AddHeaders();
                        Header header_odd = document.Headers.odd;
                        Paragraph p2 = header_odd.InsertParagraph();
                        p2.Append(txtHeader.Text);
                    }

                    // A footer is always created. When footer text is given it comes first,
                    // followed by the same two fixed lines that the else branch writes on their
                    // own.
                    if (!string.IsNullOrWhiteSpace(txtFooter.Text)) {
                        document.AddFooters();
                        Footer footer_odd = document.Footers.odd;
                        Paragraph p2 = footer_odd.InsertParagraph();
                        p2.Append(txtFooter.Text);
                        p2.AppendLine("Molim da sve bugove, primjedbe i ideje pošaljete na mail: program.autor@mail.example").Bold();
                        p2.AppendLine("Hvala na korištenju programa. ").Append("Autor: ").AppendHyperlink(hpAutor).Bold();
                    } else {
                        // With a blank footer field, only the fixed lines are written to the
                        // odd-page footer.
                        document.AddFooters();
                        Footer footer_odd = document.Footers.odd;
                        Paragraph p2 = footer_odd.InsertParagraph();
                        p2.AppendLine("Molim da sve bugove, primjedbe i ideje pošaljete na mail: program.autor@mail.example").Bold();
                        p2.AppendLine("Hvala na korištenju programa. ").Append("Autor: ").AppendHyperlink(hpAutor).Bold();
                    }
                    #endregion

                    #region Ispis svih podataka u doc fileu
                    // Bold and FontSize chained after Append apply to the title text just
                    // appended. The chosen font and centred alignment are set on the same
                    // paragraph next.
                    p.Append(txtNaslov.Text).Bold().FontSize(heading1VeciFont);
                    p.Font(new FontFamily(fontSelect));
                    p.Alignment = Alignment.center;
                    Hyperlink hpWebPage = document.AddHyperlink("www.program.example", new Uri("http://www.program.example/"));


                    // Three mutually exclusive material variants. With bending or shear but no
                    // cracks, only strengths are shown. With cracks as well, fctm, Ecm and Es are
                    // added. With cracks alone, only the concrete line with fctm and Ecm is
                    // written.
                    if (chbPoprecnaArm.Checked || chbUzduznaArm.Checked) {
                        if (!chbPukotine.Checked) {
                            Paragraph p1 = document.InsertParagraph();
                            p1.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                            p1.AppendLine("1. MATERIJAL").Bold().FontSize(heading2ManjiFont).Font(new FontFamily(fontSelect));
                            // With headings enabled, the section title gets the Heading1 style.
                            // Otherwise the block ends with an empty line instead; this pairing
                            // repeats after every section title below.
                            if (chbHeadings.Checked) {
                                ExtensionsHeadings.Heading(p1, HeadingType.Heading1);
                            }
                            // The concrete line is built as a chain: the bold class name, plain
                            // text with fck and the fixed γc, then an equation run showing the
                            // precomputed fcd with one decimal.
                            Paragraph p2 = document.InsertParagraph("BETON: " + odabranBetonString)
                                .Bold().FontSize(fontVelicina)
                                .Font(new FontFamily(fontSelect))
                                .Append(" -> fck = " + cvrstocaBetonaFck.ToString("F1") + " MPa;   γc = " + "1,5" + ";   ").FontSize(fontVelicina).Font(new FontFamily(fontSelect))
                                .AppendEquation("f_cd = f_ck/γ_c = " + cvrstocaBetonaFcd.ToString("F1") + " MPa").FontSize(fontVelicina);
                            p2.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                            // The steel line follows the same pattern as the concrete line, but
                            // fyd is printed with two decimals.
                            p2.AppendLine("ČELIK: " + odabranCelikString)
                                .Bold().FontSize(fontVelicina)
                                .Font(new FontFamily(fontSelect))
                                .Append(" -> fyk = " + fyk.ToString("F1") + " MPa ;   γs = " + "1,15" + " ;   ").FontSize(fontVelicina)
                                .Font(new FontFamily(fontSelect))
                                .AppendEquation("f_yd = f_yk/γ_s = " + cvrstocaCelikaFyd.ToString("F2") + " MPa").FontSize(fontVelicina);
                            if (!chbHeadings.Checked) {
                                p2.AppendLine();
                            }
                        } else {
                            // This variant is reached when cracks are checked together with
                            // bending or shear. The crack check needs fctm, Ecm and Es, so they
                            // are appended to the two material lines.
                            Paragraph p2 = document.InsertParagraph();
                            p2.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                            p2.AppendLine("1. MATERIJAL").Bold().FontSize(heading2ManjiFont).Font(new FontFamily(fontSelect));
                            if (chbHeadings.Checked) {
                                ExtensionsHeadings.Heading(p2, HeadingType.Heading1);
                            }
                            Paragraph p3 = document.InsertParagraph("BETON: " + odabranBetonString)
                                .Bold().FontSize(fontVelicina)
                                .Font(new FontFamily(fontSelect))
                                .Append(" -> fck = " + cvrstocaBetonaFck.ToString("F1") + " MPa;   γc = " + "1,5" + ";   ").FontSize(fontVelicina).Font(new FontFamily(fontSelect))
                                .AppendEquation("f_cd = f_ck/γ_c = " + cvrstocaBetonaFcd.ToString("F1") + " MPa").FontSize(fontVelicina)
                                .Append(";   fctm = " + fctm.ToString("F1") + " MPa ;   Ecm = " + modulElasBeton.ToString("F2") + " MPa").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p3.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                            p3.AppendLine("ČELIK: " + odabranCelikString)
                                .Bold().FontSize(fontVelicina)
                                .Font(new FontFamily(fontSelect))
                                .Append(" -> fyk = " + fyk.ToString("F1") + " MPa;   γs = " + "1,15" + ";   ").FontSize(fontVelicina)
                                .Font(new FontFamily(fontSelect))
                                .AppendEquation("f_yd = f_yk/γ_s = " + cvrstocaCelikaFyd.ToString("F2") + " MPa").FontSize(fontVelicina)
                                .Append(";   Es = " + 200000 + " MPa").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            if (!chbHeadings.Checked) {
                                p3.AppendLine();
                            }
                        }
                    }
                    // Cracks alone need no design strengths, so the concrete line carries only
                    // fctm and Ecm, and no steel line is written.
                    if (chbPukotine.Checked && !chbUzduznaArm.Checked && !chbPoprecnaArm.Checked) {
                        Paragraph p2 = document.InsertParagraph();
                        p2.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                        p2.AppendLine("1. MATERIJAL").Bold().FontSize(heading2ManjiFont).Font(new FontFamily(fontSelect));
                        if (chbHeadings.Checked) {
                            ExtensionsHeadings.Heading(p2, HeadingType.Heading1);
                        }
                        Paragraph p3 = document.InsertParagraph("BETON: " + odabranBetonString)
                                .Bold().FontSize(fontVelicina)
                                .Font(new FontFamily(fontSelect))
                                .Append(" -> fctm = " + fctm.ToString("F1") + " MPa;   Ecm = " + modulElasBeton.ToString("F2") + " MPa").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p3.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                        if (!chbHeadings.Checked) {
                            p3.AppendLine();
                        }
                    }

                    // Section 2 is always written. Its values are printed with default double
                    // formatting, so 45 prints as "45" and 45.5 as "45.5" under an invariant-style
                    // culture.
                    Paragraph p4 = document.InsertParagraph("2. KARAKTERISTIKE POPREČNOG PRESJEKA").Bold().FontSize(heading2ManjiFont).Font(new FontFamily(fontSelect));
                    p4.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                    if (chbHeadings.Checked) {
                        ExtensionsHeadings.Heading(p4, HeadingType.Heading1);
                    }
                    Paragraph p5 = document.InsertParagraph("Visina poprečnog presjeka: h = " + visinaPresjekaH + " cm")
                        .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                    p5.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                    p5.AppendLine("Širina poprečnog presjeka: b = " + sirinaPresjekaB + " cm")
                        .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                    p5.AppendLine("Udaljenost težišta vlačne armature od vlačnog ruba presjeka: d₁ = " +
                                  tezisteVlacneZoneD1 + " cm").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                    p5.AppendLine("Udaljenost težišta tlačne armature od tlačnog ruba presjeka: d₂ = " +
                                  tezisteTlacneZoneD2 + " cm").FontSize(fontVelicina).Font(new FontFamily(fontSelect));

                    // The 0.1 cm threshold hides a zero length. Even above it, the line appears
                    // only when gredaIliStup matches one of the two strings exactly.
                    if (duljinaElementaL > 0.1) {
                        if (gredaIliStup == "Greda") {
                            p5.AppendLine("Duljina grede: L = " + duljinaElementaL.ToString() + " cm")
                                .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        } else if (gredaIliStup == "Stup") {
                            p5.AppendLine("Visina stupa: L = " + duljinaElementaL.ToString() + " cm")
                                .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        }
                    }

                    // The effective depth is written as an equation run on its own line, with one
                    // decimal.
                    p5.AppendLine("Statička visina presjeka: ").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                    p5.AppendLine().AppendEquation("d = h - d_1 = " + statVisinaPresjekaD.ToString("F1") + " cm")
                        .FontSize(fontVelicina);

                    if (!chbHeadings.Checked) {
                        p5.AppendLine();
                    }


                    // Section 3 lists only the forces of the checked parts: the ULS moment for
                    // bending, Ved for shear and the SLS moment for cracks.
                    Paragraph p8 = document.InsertParagraph("3. REZNE SILE").Bold().FontSize(heading2ManjiFont).Font(new FontFamily(fontSelect));
                    p8.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                    if (chbHeadings.Checked) {
                        ExtensionsHeadings.Heading(p8, HeadingType.Heading1);
                    }
                    if (chbUzduznaArm.Checked) {
                        Paragraph p9 = document.InsertParagraph("Moment savijanja: Med = " + momentSavijanjaMedGSN + " kNm  (GSN)")
                            .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p9.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                        // An axial force adds its line and the moment about the tension
                        // reinforcement. With no axial force the section shows only Med.
                        if (uzduznaSilaNed != 0) {
                            if (uzduznaSilaNed < 0) {
                                p9.AppendLine("Uzdužna tlačna sila: Ned = " + uzduznaSilaNed + " kN")
                                    .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            }
                            if (uzduznaSilaNed > 0) {
                                p9.AppendLine("Uzdužna vlačna sila: Ned = " + uzduznaSilaNed + " kN")
                                    .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            }

                            p9.AppendLine("Moment s obzirom na težište vlačne armature: ").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p9.AppendLine().AppendEquation(" M_Eds = M_Ed - N_Ed*(d-h/2) = " + momentSavijanjaMeds.ToString("F2") + " kNm")
                                .FontSize(fontVelicina);
                        }
                        // The trailing empty line is added only when no shear or crack line
                        // follows in this section, so the gap falls after its last line.
                        if (!chbPoprecnaArm.Checked && !chbPukotine.Checked) {
                            if (!chbHeadings.Checked) {
                                p9.AppendLine();
                            }
                        }
                    }
                    if (chbPoprecnaArm.Checked) {
                        Paragraph p11 = document.InsertParagraph("Poprečna sila: Ved = " + poprecnaSilaVed + " kN")
                            .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p11.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                        if (!chbPukotine.Checked) {
                            if (!chbHeadings.Checked) {
                                p11.AppendLine();
                            }
                        }
                    }

                    if (chbPukotine.Checked) {
                        Paragraph p12 = document.InsertParagraph("Moment savijanja: Med = " + momentSavijanjaMedGSU + " kNm (GSU)")
                            .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p12.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                        if (!chbHeadings.Checked) {
                            p12.AppendLine();
                        }
                    }


                    // Two near-identical bending blocks. The non-zero case compares against Meds
                    // and prints formulas with M_Eds and N_Ed terms. The zero case compares
                    // against the GSN moment and omits N_Ed. Neither block writes anything unless
                    // the bending box is checked.
                    if (uzduznaSilaNed != 0) {
                        if (chbUzduznaArm.Checked) {

                            // The section number comes from docBrojac, which is 4 here because
                            // bending is the first optional section.
                            Paragraph p13 = document.InsertParagraph("" + docBrojac + ". DOKAZ NOSIVOSTI NA SAVIJANJE").Bold().FontSize(heading2ManjiFont).Font(new FontFamily(fontSelect));
                            


                            p13.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                            if (chbHeadings.Checked) {
                                ExtensionsHeadings.Heading(p13, HeadingType.Heading1);
                            }

                            Paragraph p14 = document.InsertParagraph("Proračun bezdimenzionalne vrijednosti momenta savijanja:")
                                .FontSize(fontVelicina).Font(new FontFamily(fontSelect));

                            p14.SetLineSpacing(LineSpacingType.Line, lineSpacing);

                            // The reduced moment is precomputed and shown with four decimals. The
                            // formula text names M_Eds because this branch has an axial force.
                            p14.AppendLine().AppendEquation("μ_Sd = M_Eds/(b*d²*f_cd) = " + izracunatiMiSd.ToString("F4")).FontSize(fontVelicina);

                            // Reinforcement-driven path. MRd is recomputed from odabranMaxMiSd
                            // before anything is printed, so the value passed to the constructor
                            // is never shown on this path.
                            if (metodaBetonIliArm == "Armatura") {
                                // MRd = μ·d²·b·fcd/1000 with d and b in cm and fcd in MPa gives
                                // kNm, because 1 MPa·cm³ equals 0.001 kNm. For μ 0.252, d 45, b 30
                                // and fcd 20: 0.252·2025·30·20/1000 = 306.18 kNm.
                                momentSavijanjaMrd = odabranMaxMiSd * Math.Pow(statVisinaPresjekaD, 2) * sirinaPresjekaB * cvrstocaBetonaFcd / 1000;
                                p14.AppendLine("Moment nosivosti presjeka: ").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                p14.AppendLine().AppendEquation("M_RdMax = μ_Sdlim*d²*b*f_cd = " + momentSavijanjaMrd.ToString("F2") + " kNm")
                                    .FontSize(fontVelicina);
                                // The three cases print the same parameter line and differ only in
                                // the stated deformation label.
                                switch ((int)(odabranEpsilonCelika)) {
                                    case 20:
                                        p14.AppendLine("Odabrana deformacija armature: 20,0%").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Izračunati parametri: εc₂ = " + epsilonC2.ToString("F3") + " % ;    ξ = "
                                                       + ksiRacunski.ToString("F3") + " ;    ζ = " + zetaRacunska.ToString("F3")
                                                       + " ;    x = " + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm")
                                                       .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        break;
                                    case 10:
                                        p14.AppendLine("Odabrana deformacija armature: 10,0%").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Izračunati parametri: εc₂ = " + epsilonC2.ToString("F3") + " % ;    ξ = "
                                                       + ksiRacunski.ToString("F3") + " ;    ζ = " + zetaRacunska.ToString("F3")
                                                       + " ;    x = " + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm")
                                                       .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        break;
                                    case 5:
                                        p14.AppendLine("Odabrana deformacija armature: 5,0%").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Izračunati parametri: εc₂ = " + epsilonC2.ToString("F3") + " % ;    ξ = "
                                                       + ksiRacunski.ToString("F3") + " ;    ζ = " + zetaRacunska.ToString("F3")
                                                       + " ;    x = " + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm")
                                                       .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        break;
                                }
                                // A strict comparison: MRd equal to the moment falls to the else
                                // branch and is reported as needing compression reinforcement.
                                if (momentSavijanjaMrd > momentSavijanjaMeds) {
                                    p14.AppendLine("Meds = " + momentSavijanjaMeds.ToString("F2") + " kNm  <"
                                                   + "  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Nosivost presjeka je veća od djelujućeg računskog momenta. Potrebno armirati vlačnu zonu presjeka.").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Računska armatura vlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    // Only the precomputed As1 is printed. The formula text
                                    // documents how the other part of the program obtains it and
                                    // is not evaluated here.
                                    p14.AppendLine().AppendEquation("A_s1 = M_Eds/(ζ*d*f_yd) - N_Ed/f_yd = " + racunskiAs1.ToString("F2") + " cm²")
                                        .FontSize(fontVelicina);
                                    p14.AppendLine("Računska armatura tlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    // In this branch the compression reinforcement is stated as
                                    // zero in fixed text, while the chosen As2 below may still be
                                    // non-zero as minimum reinforcement.
                                    p14.AppendLine("As₂ = 0 cm². Potrebno minimalno armirati.").Italic().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine();
                                    p14.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(heading3ManjiFont).Font(new FontFamily(fontSelect));
                                    // Chosen bars print as area with two decimals, followed by
                                    // count, Φ and diameter, for example "As₁ = 8.04 cm²  -->
                                    // 4Φ16".
                                    p14.AppendLine("Vlačna armatura: As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  "
                                                   + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Tlačna armatura: As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  "
                                                   + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    if (usvojenaKonstrArm > 0.001) {
                                        p14.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    }
                                    p14.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %")
                                        .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                } else {
                                    // The doubly reinforced case: both As1 and As2 come from the
                                    // precomputed results, and the formulas split the moment at
                                    // M_RdLim.
                                    p14.AppendLine("Meds = " + momentSavijanjaMeds.ToString("F2") + " kNm  >"
                                                   + "  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Nosivost presjeka je manja od djelujućeg računskog momenta! Potrebno armirati vlačnu i tlačnu zonu presjeka!")
                                        .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Računska armatura vlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine().AppendEquation("A_s1 = M_RdLim/(ζ_lim*d*f_yd) + (M_Eds-M_RdLim)/((d-d_2)*f_yd) - N_Ed/f_yd = " + racunskiAs1.ToString("F2") + " cm²")
                                        .FontSize(fontVelicina);
                                    p14.AppendLine("MrdMax < Meds - Nosivost presjeka nije zadovoljena! Potrebna računska armatura u tlačnoj zoni!")
                                        .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Računska armatura tlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine().AppendEquation("A_s2 = (M_Eds-M_RdLim)/((d-d_2)*σ_s2) - N_Ed/f_yd = " + racunskiAs2.ToString("F2") + " cm²")
                                        .FontSize(fontVelicina);
                                    p14.AppendLine();
                                    p14.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(heading3ManjiFont).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  "
                                                   + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  "
                                                   + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    if (usvojenaKonstrArm > 0.001) {
                                        p14.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    }
                                    p14.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %")
                                        .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                }
                            }

                            // Both sub-branches print the parameter line of their class range, MRd
                            // and comparison. The second one also adds a blank line before the comparison.
                            if (metodaBetonIliArm == "Beton") {
                                if (cvrstocaBetonaFck <= 35.1) {
                                    p14.AppendLine("Za deformacija betona: 3,5%").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Izračunati parametri za klase betona ≤ C35/45: εs₁ = " + epsilonS1.ToString("F3") + " % ;   ξlim = "
                                                   + ksiRacunski.ToString("F3") + " ;    ζlim = " + zetaRacunska.ToString("F3") + " ;    x = "
                                                   + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm ;    μsds = "
                                                   + miSdCrtica.ToString("F3")).FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    // On the concrete-driven path MRd uses miSdCrtica. For μ 0.3,
                                    // d 50, b 25 and fcd 20: 0.3·2500·25·20/1000 = 375 kNm, which
                                    // is then compared with Meds.
                                    momentSavijanjaMrd = miSdCrtica * Math.Pow(statVisinaPresjekaD, 2) * sirinaPresjekaB * cvrstocaBetonaFcd / 1000;
                                    p14.AppendLine("Moment nosivosti presjeka: ").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine().AppendEquation("M_RdMax = μ_Sds*d²*b*f_cd").FontSize(fontVelicina);
                                    p14.AppendLine("MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    if (momentSavijanjaMrd > momentSavijanjaMeds) {
                                        p14.AppendLine("Meds = " + momentSavijanjaMeds.ToString("F2") + " kNm  <"
                                                       + "  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Nosivost presjeka je veća od djelujućeg računskog momenta. Potrebno armirati vlačnu zonu presjeka.").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Računska armatura vlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine().AppendEquation("A_s1 = M_Eds/(ζ*d*f_yd) - N_Ed/f_yd = " + racunskiAs1.ToString("F2") + " cm²")
                                            .FontSize(fontVelicina);
                                        p14.AppendLine("Računska armatura tlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("As₂ = 0 cm². Potrebno minimalno armirati.").Italic().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine();
                                        p14.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(heading3ManjiFont).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        if (usvojenaKonstrArm > 0.001) {
                                            p14.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  "
                                                           + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        }
                                        p14.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %")
                                            .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    } else {
                                        p14.AppendLine("Meds = " + momentSavijanjaMeds.ToString("F2") + " kNm  >"
                                                       + "  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Nosivost presjeka je manja od djelujućeg računskog momenta! Potrebno armirati vlačnu i tlačnu zonu presjeka!")
                                            .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Računska armatura vlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine().AppendEquation("A_s1 = M_RdLim/(ζ_lim*d*f_yd) + (M_Eds-M_RdLim)/((d-d_2)*f_yd) - N_Ed/f_yd = " + racunskiAs1.ToString("F2") + " cm²")
                                            .FontSize(fontVelicina);
                                        p14.AppendLine("MrdMax < Meds - Nosivost presjeka nije zadovoljena! Potrebna računska armatura u tlačnoj zoni!")
                                            .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Računska armatura tlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine()
                                            .AppendEquation("A_s2 = (M_Eds-M_RdLim)/((d-d_2)*σ_s2) - N_Ed/f_yd = " + racunskiAs2.ToString("F2") + " cm²")
                                            .FontSize(fontVelicina);
                                        p14.AppendLine();
                                        p14.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(heading3ManjiFont).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        if (usvojenaKonstrArm > 0.001) {
                                            p14.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  "
                                                           + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        }
                                        p14.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %")
                                            .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    }
                                } else {
                                    p14.AppendLine("Za deformacija betona: 3,5%").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Izračunati parametri za klase betona > C35/45: εs₁ = " + epsilonS1.ToString("F3") + " % ;   ξlim = "
                                                   + ksiRacunski.ToString("F3") + " ;    ζlim = " + zetaRacunska.ToString("F3") + " ;    x = "
                                                   + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm ;    μsds = "
                                                   + miSdCrtica.ToString("F3")).FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    momentSavijanjaMrd = miSdCrtica * Math.Pow(statVisinaPresjekaD, 2) * sirinaPresjekaB * cvrstocaBetonaFcd / 1000;
                                    p14.AppendLine("Moment nosivosti presjeka: ").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine().AppendEquation("M_RdMax = μ_Sds*d²*b*f_cd").FontSize(fontVelicina);
                                    p14.AppendLine("MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine();
                                    if (momentSavijanjaMrd > momentSavijanjaMeds) {
                                        p14.AppendLine("Meds = " + momentSavijanjaMeds.ToString("F2") + " kNm  <"
                                                       + "  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Nosivost presjeka je veća od djelujućeg računskog momenta. Potrebno armirati vlačnu zonu presjeka.").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Računska armatura vlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine().AppendEquation("A_s1 = M_Eds/(ζ*d*f_yd) - N_Ed/f_yd = " + racunskiAs1.ToString("F2") + " cm²")
                                            .FontSize(fontVelicina);
                                        p14.AppendLine("Računska armatura tlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("As₂ = 0 cm². Potrebno minimalno armirati.").Italic().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine();
                                        p14.AppendLine("Odabrana armatura:").Bold().FontSize(heading3ManjiFont).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        if (usvojenaKonstrArm > 0.001) {
                                            p14.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  "
                                                           + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        }
                                        p14.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %")
                                            .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    } else {
                                        p14.AppendLine("Meds = " + momentSavijanjaMeds.ToString("F2") + " kNm  >"
                                                       + "  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Nosivost presjeka je manja od djelujućeg računskog momenta! Potrebno armirati vlačnu i tlačnu zonu presjeka!")
                                            .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Računska armatura vlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine().AppendEquation("A_s1 = M_RdLim/(ζ_lim*d*f_yd) + (M_Eds-M_RdLim)/((d-d_2)*f_yd) - N_Ed/f_yd = " + racunskiAs1.ToString("F2") + " cm²")
                                            .FontSize(fontVelicina);
                                        p14.AppendLine("MrdMax < Meds - Nosivost presjeka nije zadovoljena! Potrebna računska armatura u tlačnoj zoni!")
                                            .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Računska armatura tlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine()
                                            .AppendEquation("A_s2 = (M_Eds-M_RdLim)/((d-d_2)*σ_s2) - N_Ed/f_yd = " + racunskiAs2.ToString("F2") + " cm²")
                                            .FontSize(fontVelicina);
                                        p14.AppendLine();
                                        p14.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(heading3ManjiFont).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        if (usvojenaKonstrArm > 0.001) {
                                            p14.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  "
                                                           + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        }
                                        p14.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %")
                                            .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    }
                                }

                            }
                            // Ends the bending section and advances the counter, so the shear or
                            // crack heading that follows gets the next number.
                            if (!chbHeadings.Checked) {
                                p14.AppendLine();
                            }
                            docBrojac += 1;


                        }
                    } else {
                        // The no-axial-force variant mirrors the block above step for step. It
                        // uses momentSavijanjaMedGSN in the comparisons and prints formulas
                        // without N_Ed, so a change to one block usually has to be repeated in the
                        // other.
                        if (chbUzduznaArm.Checked) {
                            Paragraph p13 = document.InsertParagraph("" + docBrojac + ". DOKAZ NOSIVOSTI NA SAVIJANJE").Bold().FontSize(heading2ManjiFont).Font(new FontFamily(fontSelect));
                            p13.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                            if (chbHeadings.Checked) {
                                ExtensionsHeadings.Heading(p13, HeadingType.Heading1);
                            }
                            Paragraph p14 = document.InsertParagraph("Proračun bezdimenzionalne vrijednosti momenta savijanja:")
                                .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p14.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                            // The formula text names M_Ed here, unlike the M_Eds shown in the
                            // axial-force branch.
                            p14.AppendLine().AppendEquation("μ_Sd = M_Ed/(b*d²*f_cd) = " + izracunatiMiSd.ToString("F4")).FontSize(fontVelicina);

                            if (metodaBetonIliArm == "Armatura") {
                                // The same MRd recomputation as in the axial-force branch, using
                                // odabranMaxMiSd.
                                momentSavijanjaMrd = odabranMaxMiSd * Math.Pow(statVisinaPresjekaD, 2) * sirinaPresjekaB * cvrstocaBetonaFcd / 1000;
                                p14.AppendLine("Moment nosivosti presjeka: ").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                p14.AppendLine().AppendEquation("M_RdMax = μ_Sdlim*d²*b*f_cd = " + momentSavijanjaMrd.ToString("F2") + " kNm")
                                    .FontSize(fontVelicina);
                                switch ((int)(odabranEpsilonCelika)) {
                                    case 20:
                                        p14.AppendLine("Odabrana deformacija armature: 20,0%").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Izračunati parametri: εc₂ = " + epsilonC2.ToString("F3") + " % ;    ξ = "
                                                       + ksiRacunski.ToString("F3") + " ;    ζ = " + zetaRacunska.ToString("F3")
                                                       + " ;    x = " + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm")
                                                       .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        break;
                                    case 10:
                                        p14.AppendLine("Odabrana deformacija armature: 10,0%").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Izračunati parametri: εc₂ = " + epsilonC2.ToString("F3") + " % ;    ξ = "
                                                       + ksiRacunski.ToString("F3") + " ;    ζ = " + zetaRacunska.ToString("F3")
                                                       + " ;    x = " + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm")
                                                       .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        break;
                                    case 5:
                                        p14.AppendLine("Odabrana deformacija armature: 5,0%").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Izračunati parametri: εc₂ = " + epsilonC2.ToString("F3") + " % ;    ξ = "
                                                       + ksiRacunski.ToString("F3") + " ;    ζ = " + zetaRacunska.ToString("F3")
                                                       + " ;    x = " + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm")
                                                       .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        break;
                                }
                                // Strict comparison against the GSN moment; equality is reported
                                // as insufficient resistance.
                                if (momentSavijanjaMrd > momentSavijanjaMedGSN) {
                                    p14.AppendLine("Med = " + momentSavijanjaMedGSN.ToString("F2") + " kNm  <"
                                                   + "  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Nosivost presjeka je veća od djelujućeg računskog momenta. Potrebno armirati vlačnu zonu presjeka.").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Računska armatura vlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine().AppendEquation("A_s1 = M_Ed/(ζ*d*f_yd) = " + racunskiAs1.ToString("F2") + " cm²")
                                        .FontSize(fontVelicina);
                                    p14.AppendLine("Računska armatura tlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("As₂ = 0 cm². Potrebno minimalno armirati.").Italic().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine();
                                    p14.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(heading3ManjiFont).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Vlačna armatura: As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  "
                                                   + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Tlačna armatura: As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  "
                                                   + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    if (usvojenaKonstrArm > 0.001) {
                                        p14.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    }
                                    p14.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %")
                                        .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                } else {
                                    p14.AppendLine("Med = " + momentSavijanjaMedGSN.ToString("F2") + " kNm  >"
                                                   + "  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Nosivost presjeka je manja od djelujućeg računskog momenta! Potrebno armirati vlačnu i tlačnu zonu presjeka!")
                                        .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Računska armatura vlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine().AppendEquation("A_s1 = M_RdLim/(ζ_lim*d*f_yd) + (M_Ed-M_RdLim)/((d-d_2)*f_yd) = " + racunskiAs1.ToString("F2") + " cm²")
                                        .FontSize(fontVelicina);
                                    p14.AppendLine("MrdMax < Med - Nosivost presjeka nije zadovoljena! Potrebna računska armatura u tlačnoj zoni!")
                                        .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Računska armatura tlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine()
                                        .AppendEquation("A_s2 = (M_Ed-M_RdLim)/((d-d_2)*σ_s2) = " + racunskiAs2.ToString("F2") + " cm²")
                                        .FontSize(fontVelicina);
                                    p14.AppendLine();
                                    p14.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(heading3ManjiFont).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  "
                                                   + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  "
                                                   + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    if (usvojenaKonstrArm > 0.001) {
                                        p14.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    }
                                    p14.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %")
                                        .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                }
                            }

                            // Concrete-driven path without axial force. The two concrete-class
                            // branches print the same content apart from the class label and the
                            // extra empty line.
                            if (metodaBetonIliArm == "Beton") {
                                if (cvrstocaBetonaFck <= 35.1) {
                                    p14.AppendLine("Za deformacija betona: 3,5%").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Izračunati parametri za klase betona ≤ C35/45: εs₁ = " + epsilonS1.ToString("F3") + " % ;   ξlim = "
                                                   + ksiRacunski.ToString("F3") + " ;    ζlim = " + zetaRacunska.ToString("F3") + " ;    x = "
                                                   + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm ;    μsds = "
                                                   + miSdCrtica.ToString("F3")).FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    // MRd is recomputed from miSdCrtica exactly as in the
                                    // axial-force variant.
                                    momentSavijanjaMrd = miSdCrtica * Math.Pow(statVisinaPresjekaD, 2) * sirinaPresjekaB * cvrstocaBetonaFcd / 1000;
                                    p14.AppendLine("Moment nosivosti presjeka: ").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine().AppendEquation("M_RdMax = μ_Sds*d²*b*f_cd").FontSize(fontVelicina);
                                    p14.AppendLine("MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    if (momentSavijanjaMrd > momentSavijanjaMedGSN) {
                                        p14.AppendLine("Med = " + momentSavijanjaMedGSN.ToString("F2") + " kNm  <"
                                                       + "  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Nosivost presjeka je veća od djelujućeg računskog momenta. Potrebno armirati vlačnu zonu presjeka.").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Računska armatura vlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine().AppendEquation("A_s1 = M_Ed/(ζ*d*f_yd) = " + racunskiAs1.ToString("F2") + " cm²")
                                            .FontSize(fontVelicina);
                                        p14.AppendLine("Računska armatura tlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("As₂ = 0 cm². Potrebno minimalno armirati.").Italic().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine();
                                        p14.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(heading3ManjiFont).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        if (usvojenaKonstrArm > 0.001) {
                                            p14.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  "
                                                           + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        }
                                        p14.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %")
                                            .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    } else {
                                        p14.AppendLine("Med = " + momentSavijanjaMedGSN.ToString("F2") + " kNm  >"
                                                       + "  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Nosivost presjeka je manja od djelujućeg računskog momenta! Potrebno armirati vlačnu i tlačnu zonu presjeka!")
                                            .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Računska armatura vlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine().AppendEquation("A_s1 = M_RdLim/(ζ_lim*d*f_yd) + (M_Ed-M_RdLim)/((d-d_2)*f_yd) = " + racunskiAs1.ToString("F2") + " cm²")
                                            .FontSize(fontVelicina);
                                        p14.AppendLine("MrdMax < Med - Nosivost presjeka nije zadovoljena! Potrebna računska armatura u tlačnoj zoni!")
                                            .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Računska armatura tlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine()
                                            .AppendEquation("A_s2 = (M_Ed-M_RdLim)/((d-d_2)*σ_s2) = " + racunskiAs2.ToString("F2") + " cm²")
                                            .FontSize(fontVelicina);
                                        p14.AppendLine();
                                        p14.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(heading3ManjiFont).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        if (usvojenaKonstrArm > 0.001) {
                                            p14.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  "
                                                           + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        }
                                        p14.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %")
                                            .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    }
                                } else {
                                    p14.AppendLine("Za deformacija betona: 3,5%").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine("Izračunati parametri za klase betona > C35/45: εs₁ = " + epsilonS1.ToString("F3") + " % ;   ξlim = "
                                                   + ksiRacunski.ToString("F3") + " ;    ζlim = " + zetaRacunska.ToString("F3") + " ;    x = "
                                                   + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm ;    μsds = "
                                                   + miSdCrtica.ToString("F3")).FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    momentSavijanjaMrd = miSdCrtica * Math.Pow(statVisinaPresjekaD, 2) * sirinaPresjekaB * cvrstocaBetonaFcd / 1000;
                                    p14.AppendLine("Moment nosivosti presjeka: ").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine().AppendEquation("M_RdMax = μ_Sds*d²*b*f_cd").FontSize(fontVelicina);
                                    p14.AppendLine("MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    p14.AppendLine();
                                    if (momentSavijanjaMrd > momentSavijanjaMedGSN) {
                                        p14.AppendLine("Med = " + momentSavijanjaMedGSN.ToString("F2") + " kNm  <"
                                                       + "  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Nosivost presjeka je veća od djelujućeg računskog momenta. Potrebno armirati vlačnu zonu presjeka.").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Računska armatura vlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine().AppendEquation("A_s1 = M_Ed/(ζ*d*f_yd) = " + racunskiAs1.ToString("F2") + " cm²")
                                            .FontSize(fontVelicina);
                                        p14.AppendLine("Računska armatura tlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("As₂ = 0 cm². Potrebno minimalno armirati.").Italic().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine();
                                        p14.AppendLine("Odabrana armatura:").Bold().FontSize(heading3ManjiFont).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        if (usvojenaKonstrArm > 0.001) {
                                            p14.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  "
                                                           + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        }
                                        p14.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %")
                                            .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    } else {
                                        p14.AppendLine("Med = " + momentSavijanjaMedGSN.ToString("F2") + " kNm  >"
                                                       + "  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Nosivost presjeka je manja od djelujućeg računskog momenta! Potrebno armirati vlačnu i tlačnu zonu presjeka!")
                                            .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Računska armatura vlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine().AppendEquation("A_s1 = M_RdLim/(ζ_lim*d*f_yd) + (M_Ed-M_RdLim)/((d-d_2)*f_yd) = " + racunskiAs1.ToString("F2") + " cm²")
                                            .FontSize(fontVelicina);
                                        p14.AppendLine("MrdMax < Med - Nosivost presjeka nije zadovoljena! Potrebna računska armatura u tlačnoj zoni!")
                                            .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Računska armatura tlačne zone:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine()
                                            .AppendEquation("A_s2 = (M_Ed-M_RdLim)/((d-d_2)*σ_s2) = " + racunskiAs2.ToString("F2") + " cm²")
                                            .FontSize(fontVelicina);
                                        p14.AppendLine();
                                        p14.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(heading3ManjiFont).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        p14.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  "
                                                       + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        if (usvojenaKonstrArm > 0.001) {
                                            p14.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  "
                                                           + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                        }
                                        p14.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %")
                                            .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                                    }
                                }

                            }

                            if (!chbHeadings.Checked) {
                                p14.AppendLine();
                            }
                            // Advances the section number only when this bending block was
                            // actually written.
                            docBrojac += 1;
                        }
                    }

                    #endregion

                    // Written only for a checked shear box. The click handler lets it be checked
                    // only when the shear calculation flag is non-zero, so the values printed
                    // below exist.
                    if (chbPoprecnaArm.Checked) {
                        Paragraph p15 = document.InsertParagraph("" + docBrojac + ". PRORAČUN POPREČNE ARMATURE PREMA HRN EN 1992-1-1").Bold().FontSize(heading2ManjiFont).Font(new FontFamily(fontSelect));
                        p15.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                        if (chbHeadings.Checked) {
                            ExtensionsHeadings.Heading(p15, HeadingType.Heading1);
                        }
                        // The total chosen longitudinal area is printed first because ρ_l below is
                        // derived from it.
                        Paragraph p16 = document.InsertParagraph("As - Ukupna odabrana armatura poprečnog presjeka: As = " + ukupnaArmatura.ToString("F2") + " cm²")
                            .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p16.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                        p16.AppendLine("Uvjet nosivosti na poprečne sile Ved ≤ Vrd").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p16.AppendLine("Gdje su: Ved - računska poprečna sila; Vrd - računska nosivost na poprečne sile")
                            .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p16.AppendLine("Računska armatura za prihvaćanje poprečnih sila neće biti potrebna ako je zadovoljen uvjet:")
                            .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        // The EN 1992-1-1 shear expressions are printed as equation text. Only the
                        // numbers after "=" come from fields, and the expressions themselves are
                        // not evaluated here.
                        p16.AppendLine().AppendEquation("V_Ed ≤ V_Rdc = [C_Rdc*k*(100*ρ_l*f_ck)^(1/3) + k_1*σ_cp]*b_w*d").FontSize(fontVelicina);
                        p16.AppendLine("Uz najmanju vrijednost: ").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p16.AppendLine().AppendEquation("V_Rdc1 ≥ [ν_miin + (k_1*σ_cp)]*b_w*d").FontSize(fontVelicina);
                        p16.AppendLine("Gdje je:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p16.AppendLine("Vrdc - računska nosivost elementa na poprečne sile (bez poprečne armature)")
                            .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p16.AppendLine("Crdc - koeficijent:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        // Each coefficient is shown with a fixed number of decimals: C_Rdc and k
                        // with two, ρ_l with five, ν_min with three.
                        p16.AppendLine().AppendEquation("C_Rdc = 0,18/γ_c = " + koefCrdc.ToString("F2")).FontSize(fontVelicina);
                        p16.AppendLine("k - korekcijski faktor visine elementa:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p16.AppendLine().AppendEquation("k = 1+√(200/d) = " + koefK.ToString("F2") + " mm").FontSize(fontVelicina);
                        p16.AppendLine("k₁ - korekcijski faktor: k₁ = 0,15").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p16.AppendLine("ρl - koeficijent armiranja uzdužnom armaturom:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p16.AppendLine().AppendEquation("ρ_l = A_s/A_c = " + koefArmUzdArmRol.ToString("F5")).FontSize(fontVelicina);
                        p16.AppendLine("Ac - površina betonskog presjeka: Ac = " + povrsinaPresjekaAc.ToString("F2") + " cm²")
                            .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p16.AppendLine("σcp  - središnje naprezanje (+ za tlak, - za vlak):").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p16.AppendLine().AppendEquation("σ_cp = N_Ed/A_c = " + naprSigmaCp.ToString("F2") + " MPa").FontSize(fontVelicina);
                        p16.AppendLine("bw - najmanja širina presjeka u vlačnoj zoni").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p16.AppendLine("νmin - minimalni koeficijent nosivosti betona na poprečne sile:")
                            .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p16.AppendLine()
                            .AppendEquation("ν_miin = 0,035*k^(3/2)*f_ck^(1/2) = " + koefNiMin.ToString("F3")).FontSize(fontVelicina);
                        // Prints the two precomputed values in one sentence. The wording does not
                        // depend on how they compare.
                        p16.AppendLine("Vrdc = " + nosivostNaPopSiluVrdc1.ToString("F2") + " kN, je veća od minimalne vrijednosti Vrd,c₁ = "
                                       + nosivostNaPopSiluVrdc2.ToString("F2") + " kN").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p16.AppendLine("Računska poprečna sila ne smije biti veća od vrijednosti Vmax").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p16.AppendLine().AppendEquation("V_Ed ≤ V_Max = 0,5*ν*b_w*d*f_cd").FontSize(fontVelicina);
                        p16.AppendLine("ν - redukcijski faktor za raspucali beton:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p16.AppendLine().AppendEquation("ν = 0,6*(1-f_ck/250) = " + koefNi.ToString("F2") + " MPa").FontSize(fontVelicina);
                        // Both halves of this line depend on the same strict test, so Ved equal to
                        // Vrd,max is printed with "≥" and marked as not satisfied.
                        p16.AppendLine("Ved = " + poprecnaSilaVed + (poprecnaSilaVed < nosivostNaPopSiluVrdMax ? " kN < Vrd,max = " : " kN ≥ Vrd,max = ") + nosivostNaPopSiluVrdMax.ToString("F2")
                                       + (poprecnaSilaVed < nosivostNaPopSiluVrdMax ? " kN  - Zadovoljen uvjet!" : " kN  - Nije zadovoljen uvjet!")).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p16.AppendLine("ρmin - minimalni postotak armiranja ovisan o klasi betona: ρmin = " + roMin).FontSize(fontVelicina)
                            .Font(new FontFamily(fontSelect));
                        // A strict test: Ved below Vrdc leads to the constructive-reinforcement
                        // branch, while equal or greater leads to the calculated-reinforcement
                        // branch.
                        if (poprecnaSilaVed < nosivostNaPopSiluVrdc) {
                            p16.AppendLine("Ved = " + poprecnaSilaVed + " kN < Vrdc = " + nosivostNaPopSiluVrdc.ToString("F2") + " kN")
                                .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p16.AppendLine("Budući je računska poprečna sila manja od nosivosti presjeka na poprečnu silu, potrebna je ")
                                .FontSize(fontVelicina).Font(new FontFamily(fontSelect)).Append("konstruktivna poprečna armatura.")
                                .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p16.AppendLine();
                            p16.AppendLine("Elementi za koje se ne zahtjeva računska poprečna armatura prema HRN EN 1992-1-1: 6.2.2")
                                .Bold().FontSize(heading3ManjiFont).Font(new FontFamily(fontSelect));
                            p16.AppendLine("Ukupna poprečna armatura ne smije biti manja od minimalne: Asw,min = ρ_min*s*bw/m")
                                .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p16.AppendLine("ρmin - minimalni postotak armiranja ovisan o klasi betona: ρmin = " + roMin)
                                .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p16.AppendLine("s - razmak vilica (cm)").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p16.AppendLine("m - reznost vilica: m = " + usvojenaReznost).FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p16.AppendLine("Omjer Vmax/Ved = " + omjerVrdMaxVed.ToString("F2")).FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            // Picks the spacing limit from the ratio. Up to 0.3 it is 0.75d with a
                            // 30 cm cap, up to 0.6 it is 0.55d with a 30 cm cap, and above that
                            // 0.3d with a 20 cm cap. For ratio 0.45 and d 45 cm it prints "min
                            // {24.75; 30 cm}".
                            if (omjerVrdMaxVed <= 0.3) {
                                p16.AppendLine("Maksimalni razmak vilica iz uvjeta omjera poprečne sile: min {"
                                               + (0.75 * statVisinaPresjekaD).ToString("F2")
                                               + "; 30 cm}").Italic().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            } else if (omjerVrdMaxVed <= 0.6 && omjerVrdMaxVed >= 0.3) {
                                p16.AppendLine("Maksimalni razmak vilica iz uvjeta omjera poprečne sile: min {"
                                               + (0.55 * statVisinaPresjekaD).ToString("F2")
                                               + "; 30 cm}").Italic().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            } else {
                                p16.AppendLine("Maksimalni razmak vilica iz uvjeta omjera poprečne sile: min {"
                                               + (0.3 * statVisinaPresjekaD).ToString("F2")
                                               + "; 20 cm}").Italic().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            }
                            p16.AppendLine("Maksimalni dozvoljeni računski razmak vilica dobijemo iz izraza:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p16.AppendLine().AppendEquation("s ≤ A_swmin*m/(ρ_min*b_w)").FontSize(fontVelicina);
                            // razmakSponaS is the precomputed spacing limit. The adopted spacing
                            // usvojenSw printed next is passed in, not checked against it here.
                            p16.AppendLine("Razmak vilica(s) ne smije biti veći od " + razmakSponaS.ToString("F2") + " cm")
                                .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p16.AppendLine();
                            p16.AppendLine("Usvojeni razmak vilica s = " + usvojenSw + " cm").Bold().FontSize(fontVelicina)
                                .Font(new FontFamily(fontSelect));
                            p16.AppendLine("Usvojena poprečna armatura: Φ" + usvojenProfil + "/" + usvojenSw + " - reznost(" + usvojenaReznost + ")")
                                .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        } else {
                            // This branch applies for Ved equal to or above Vrdc, though the
                            // printed sign is always ">".
                            p16.AppendLine("Ved = " + poprecnaSilaVed + " kN > Vrdc = " + nosivostNaPopSiluVrdc.ToString("F2") + " kN")
                                .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p16.AppendLine("Budući je računska poprečna sila veća od nosivosti presjeka na poprečnu silu, potrebna je ")
                                .FontSize(fontVelicina).Font(new FontFamily(fontSelect)).Append("računska poprečna armatura.")
                                .Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p16.AppendLine();
                            p16.AppendLine("Elementi za koje se zahtjeva računska poprečna armatura prema HRN EN 1992-1-1: 6.2.3")
                                .Bold().FontSize(heading3ManjiFont).Font(new FontFamily(fontSelect));
                            p16.AppendLine("Omjer Vmax/Ved = " + omjerVrdMaxVed.ToString("F2"));
                            // The same three ratio ranges as the other branch. Here each prints
                            // the precomputed maxRazmakVilicaIzVrdmax instead of computing a
                            // fraction of d, and only the cap (30 or 20 cm) changes.
                            if (omjerVrdMaxVed <= 0.3) {
                                p16.AppendLine("Maksimalni razmak vilica iz uvjeta omjera poprečne sile: min {"
                                               + maxRazmakVilicaIzVrdmax.ToString("F2")
                                               + "; 30 cm}").Italic().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            } else if (omjerVrdMaxVed <= 0.6 && omjerVrdMaxVed >= 0.3) {
                                p16.AppendLine("Maksimalni razmak vilica iz uvjeta omjera poprečne sile: min {"
                                               + maxRazmakVilicaIzVrdmax.ToString("F2")
                                               + "; 30 cm}").Italic().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            } else {
                                p16.AppendLine("Maksimalni razmak vilica iz uvjeta omjera poprečne sile: min {"
                                               + maxRazmakVilicaIzVrdmax.ToString("F2")
                                               + "; 20 cm}").Italic().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            }
                            p16.AppendLine("Maksimalni računski razmak vilica:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p16.AppendLine().AppendEquation("s ≤ (A_sw*z*f_ywd*m*ctgΘ)/Ved").FontSize(fontVelicina);
                            p16.AppendLine("Asw - površina jedne grane vilice: ").FontSize(fontVelicina).Font(new FontFamily(fontSelect))
                                .Append("Asw = " + povPopArmAsw.ToString("F2") + " cm").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect))
                                .Append(" za odabran promjer ").FontSize(fontVelicina).Font(new FontFamily(fontSelect))
                                .Append("Φ" + usvojenProfil).Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            // The lever arm is recomputed for display as 0.9·d; d 45 cm prints
                            // "40.50 cm".
                            p16.AppendLine("z - krak unutrašnjih sila: z = 0,9*d = " 
                                            + (0.9 * statVisinaPresjekaD).ToString("F2") + " cm").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p16.AppendLine("m - reznost vilica: m = " + usvojenaReznost).FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p16.AppendLine("Θ - kut nagiba tlačnih dijagonala: Θ = " + nagibDijagonalaTheta + "°").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p16.AppendLine("Uvjet razmaka poprečne armature: ").FontSize(fontVelicina).Font(new FontFamily(fontSelect))
                                .Append("s <= " + razmakSponaS.ToString("F2") + " cm").Bold().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p16.AppendLine("Nosivost betona: ").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p16.AppendLine().AppendEquation("V_RdMax = (α_cw*b_w*z*ν_1*f_cd)/(tgΘ+ctgΘ) ").FontSize(fontVelicina);
                            p16.AppendLine("αcw - koeficijent kojim se uzima u obzir stanje naprezanja u tlačnom pojasu: αcw = 1 (za neprednapete konstrukcije)")
                                .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                            p16.AppendLine("ν₁ - koeficijent smanjenja čvrstoće za beton raspucan zbog posmika: ν₁ = 0,6").FontSize(fontVelicina)
                                .Font(new FontFamily(fontSelect));
                            // Prints the precomputed vrdmaxSpone beside Ved with a fixed ">" sign.
                            p16.AppendLine("Vrd,max = " + vrdmaxSpone.ToString("F2") + " kN  >  Ved = " + poprecnaSilaVed + " kN").FontSize(fontVelicina)
                                .Font(new FontFamily(fontSelect));
                            p16.AppendLine();
                            p16.AppendLine("Usvojeni razmak vilica s = " + usvojenSw + " cm").Bold().FontSize(heading3ManjiFont)
                                .Font(new FontFamily(fontSelect));
                            p16.AppendLine("Odabrana poprečna armatura: Φ" + usvojenProfil + "/" + usvojenSw + " reznost(" + usvojenaReznost + ")")
                                .Bold().FontSize(heading3ManjiFont).Font(new FontFamily(fontSelect));
                        }
                        // Advances the counter so that a following crack section gets the next
                        // number.
                        docBrojac += 1;
                        // The spacer line is skipped when the picture follows, because the picture
                        // paragraph begins with its own empty line.
                        if (!chbSlikaArm.Checked) {
                            p16.AppendLine();
                        }
                    }

                    // The picture is added only when checked, which chbSlikaArm_Click permits only
                    // when staticSlika is non-zero.
                    if (chbSlikaArm.Checked) {
                        // Loads Armatura.jpeg from the current user's roaming application-data
                        // folder. If that file cannot be read, the exception reaches the catch
                        // below and the export stops before saving.
                        Novacode.Image image = document.AddImage(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                                                                       @"Armatura.jpeg"));
                        Picture picture = image.CreatePicture();

                        // The picture gets its own centred paragraph with a fixed caption "Slika
                        // 1.". The caption number does not follow docBrojac.
                        Paragraph p1 = document.InsertParagraph();
                        p1.AppendLine();
                        p1.AppendPicture(picture);
                        p1.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                        p1.Alignment = Alignment.center;
                        p1.AppendLine("Slika 1.").FontSize(fontVelicina).Font(new FontFamily(fontSelect))
                            .Bold().Append(" Armatura poprečnog presjeka").Italic().FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p1.AppendLine();
                    }

                    // The crack section is the last numbered section, so the counter is not
                    // advanced after it.
                    if (chbPukotine.Checked) {
                        Paragraph p13 = document.InsertParagraph("" + docBrojac + ". DOKAZ PUKOTINA").Bold().FontSize(heading2ManjiFont).Font(new FontFamily(fontSelect));
                        p13.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                        if (chbHeadings.Checked) {
                            ExtensionsHeadings.Heading(p13, HeadingType.Heading1);
                        }
                        // Fixed explanatory text stating the 0.3 mm limit that the final check
                        // below hard-codes.
                        Paragraph p14 =
                            document.InsertParagraph(
                                "Računska vrijednost širine pukotine (Wk) ne smije biti veća od granične vrijednosti (Wg). Granična vrijednost širine pukotine kada nema posebnih zahtjeva za raspucavanje i za normalne klase onečišćenja, može se uzeti Wg = 0,3 mm za armirano-betonske konstrukcije.")
                                .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p14.SetLineSpacing(LineSpacingType.Line, lineSpacing);
                        p14.AppendLine("Proračun širine pukotina").Bold().FontSize(heading3ManjiFont).Font(new FontFamily(fontSelect));
                        p14.AppendLine("Računska širina pukotine prema EC-2: ").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p14.AppendLine().AppendEquation("w_k = s_rmax * (ε_sm - ε_cm)").FontSize(fontVelicina);
                        p14.AppendLine("sr,max - najveći razmak pukotina").Font(new FontFamily(fontSelect)).FontSize(fontVelicina);
                        p14.AppendLine("εsm - srednja deformacija armature").Font(new FontFamily(fontSelect)).FontSize(fontVelicina);
                        p14.AppendLine("εcm - srednja deformacija betona između pukotina").Font(new FontFamily(fontSelect)).FontSize(fontVelicina);
                        p14.AppendLine().AppendEquation("ε_sm - ε_cm = (σ_s-k_t*(f_ctm/ρ_peff)*(1+α_e*ρ_peff))/E_s ≥ 0,6*σ_s/E_s").FontSize(fontVelicina);
                        p14.AppendLine("gdje je:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p14.AppendLine("σs - naprezanje u vlačnoj armaturi na mjestu pukotine").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        // Only σs, αe, ρp,eff, the strain difference, sr,max and Wk come from
                        // fields. The rest of this section is fixed formula text.
                        p14.AppendLine().AppendEquation("σ_s = M_Ed/(z*A_s) = " + sigmaS.ToString("F2") + " MPa").FontSize(fontVelicina);
                        p14.AppendLine("αe - omjer modula elastičnosti betona i armature").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p14.AppendLine().AppendEquation("α_e = E_s/E_cm = " + alfaE.ToString("F2")).FontSize(fontVelicina);
                        p14.AppendLine("kt - koeficijent kojim se u obzir uzima trajanje opterećenja (0,6 - kratkotrajno opterećenje; 0,4 - dugotrajno opterećenje)")
                            .Font(new FontFamily(fontSelect)).FontSize(fontVelicina);
                        p14.AppendLine("kt = " + koefKt).FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p14.AppendLine("ρp,eff - djelotvorni koeficijent armiranja tlačnom armaturom").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p14.AppendLine().AppendEquation("ρ_peff = A_s1/A_ceff = " + roPEff.ToString("F4")).FontSize(fontVelicina);
                        p14.AppendLine("Gdje je Ac,eff - sudjelujuća vlačna zona presjeka").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p14.AppendLine().AppendEquation("A_ceff = 2,5*d_1*b").FontSize(fontVelicina);
                        // The strain difference is printed with seven decimals because its values
                        // are small.
                        p14.AppendLine("Računska vrijednost deformacije: (εsm - εcm) = " + srednjaDefEpsilonSmICm.ToString("F7")).Bold().FontSize(fontVelicina)
                            .Font(new FontFamily(fontSelect));
                        p14.AppendLine("Srednji razmak pukotina određuje se po izrazu:").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p14.AppendLine().AppendEquation("s_rmax = k_3*c + k_1*k_2*k_4*(Φ/ρ_peff)").FontSize(fontVelicina);
                        p14.AppendLine("Φ - promjer šipke u mm: Φ = " + promjerSipkeFi + " mm").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p14.AppendLine("c - zaštitni sloj uzdužne armature: c = " + zastitniSlojC + " cm").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p14.AppendLine("k₁ - koeficijent koji uzima u obzir prionjivost čelika i betona (0,8 - rebrasta armatura; 1,6 - glatka armatura)")
                            .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p14.AppendLine("k₁ = " + koefK1).FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p14.AppendLine("k₂ - koeficijent koji uzima u obzir utjecaj raspodjele deformacija (0,5 - savijanje; 1,0 - vlak)")
                            .FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p14.AppendLine("k₂ = " + koefK2).FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        // k₃ and k₄ come from the class fields rather than the constructor, so
                        // each report shows 3.4 and 0.425.
                        p14.AppendLine("k₃ = " + koefK3).FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p14.AppendLine("k₄ = " + koefK4).FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p14.AppendLine();
                        p14.AppendLine("Srednji razmak pukotina sr,max = " + razmakPukotinaSrMax.ToString("F3") + " mm").Bold().FontSize(fontVelicina)
                            .Font(new FontFamily(fontSelect));
                        p14.AppendLine("Računska širina pukotine Wk = " + racunskaSirinaPukotineWk.ToString("F3") + " mm").Bold().Italic().FontSize(fontVelicina)
                            .Font(new FontFamily(fontSelect));
                        p14.AppendLine("Provjera uvjeta pukotina: Wg > Wk").FontSize(fontVelicina).Font(new FontFamily(fontSelect));
                        p14.AppendLine();
                        // The comparison sign and the verdict on the next line use the same strict
                        // test: 0.215 prints ">" and satisfied, while exactly 0.3 prints "≤" and
                        // not satisfied.
                        p14.AppendLine((racunskaSirinaPukotineWk < 0.3 ? "Wg = 0,3 mm   >   " : "Wg = 0,3 mm   ≤   ") + racunskaSirinaPukotineWk.ToString("F3") + " mm").Bold().FontSize(heading3ManjiFont)
                            .Font(new FontFamily(fontSelect));
                        p14.AppendLine(racunskaSirinaPukotineWk < 0.3 ? "Pukotine zadovoljavaju!" : "Pukotine ne zadovoljavaju!").Bold().FontSize(heading3ManjiFont).Font(new FontFamily(fontSelect));
                    }
                    // The closing paragraph is right-aligned and is written whichever parts were
                    // chosen.
                    Paragraph p10 = document.InsertParagraph();

                    p10.Alignment = Alignment.right;
                    // The quoted colons in the format string print a literal ":" regardless of the
                    // culture's time separator. HH gives 24-hour time.
                    p10.AppendLine("Vrijeme izrade projekta: " + DateTime.Now.ToString("yyyy-MM-dd HH':'mm':'ss")).Bold().FontSize(fontVelicina)
                        .Font(new FontFamily(fontSelect));

                    // This note uses a fixed size of 13 and red colour, independent of the chosen
                    // font size and font.
                    p10.AppendLine("NAPOMENA: Koristite DEMO verziju programa!").Color(Color.Red).Bold().FontSize(13);

                    // The report reaches the disk only here. Every block above just builds the
                    // document in memory.
                    document.Save();
                    document.Dispose();
                    // Runs only after a successful save, starting a process for the saved file
                    // path.
                    if (chbOpenNakonExport.Checked) {
                        Process.Start(save.FileName);
                    }
                }
            }
            } catch (Exception ex) {
				// Concatenating the exception shows its full ToString output, including type,
				// message and stack trace.
				MessageBox.Show("Greška: " + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

        }

        /// <summary>
        /// Click fires after the checkbox has already toggled. With the flag at zero the box is
        /// unchecked again right away, so the user sees the message and the option cannot stay
        /// selected.
        /// </summary>
        private void chbPoprecnaArm_Click(object sender, EventArgs e) {
            if (staticPoprecna == 0) {
                MessageBox.Show("Proračun na poprečnu silu nije proveden!\r\nNije moguće odabrati ovu opciju.",
                                "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                chbPoprecnaArm.Checked = false;
            }
        }

        /// <summary>
        /// The same guard for the picture: without a drawing (staticSlika zero) the box is reset.
        /// </summary>
        private void chbSlikaArm_Click(object sender, EventArgs e) {
            if (staticSlika == 0) {
                MessageBox.Show("Armatura nije nacrtana!\r\nNije moguće odabrati ovu opciju.",
                                "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                chbSlikaArm.Checked = false;
            }
        }

        /// <summary>
        /// The same guard for the crack part, keyed on staticPukotine.
        /// </summary>
        private void chbPukotine_Click(object sender, EventArgs e) {
            if (staticPukotine == 0) {
                MessageBox.Show("Proračun pukotina nije proveden!\r\nNije moguće odabrati ovu opciju.",
                                "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                chbPukotine.Checked = false;
            }
        }

        /// <summary>
        /// Escape with no modifier keys held closes the form and reports the key as handled. Every
        /// other key goes to the base implementation.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData) {
            if (Control.ModifierKeys == Keys.None && keyData == Keys.Escape) {
                Close();
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Creates a new ToolTip on each hover and attaches the fixed message to chbProgib.
        /// </summary>
        private void chbProgib_MouseHover(object sender, EventArgs e) {
            ToolTip info = new ToolTip();
            info.SetToolTip(chbProgib, "Trenutna verzija programa ne podržava ovu opciju.");
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds designer-created components, which are released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// chbUzduznaArm, chbPoprecnaArm and chbPukotine choose report parts. chbSlikaArm adds the
        /// picture, chbHeadings switches heading styles, and chbOpenNakonExport opens the file
        /// after saving.
        /// </summary>
        private CheckBox chbUzduznaArm;
        private CheckBox chbPoprecnaArm;
        private CheckBox chbSlikaArm;
        private CheckBox chbPukotine;
        private Button btnExport;
        private GroupBox groupBox1;
        private Label label1;
        private CheckBox chbProgib;
        private ComboBox cbLineSpacing;
        private ComboBox cbFont;
        private TextBox txtFooter;
        private TextBox txtHeader;
        private CheckBox chbHeadings;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Button btnExportUWord;
        private CheckBox chbOpenNakonExport;
        private ComboBox cbVelicinaFonta;
        private TextBox txtNaslov;
        private Label label9;

        /// <summary>
        /// Releases the designer components only on explicit disposal, then lets the Form base
        /// class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It sets chbUzduznaArm and chbOpenNakonExport checked by default,
        /// disables chbProgib, limits the title, header and footer boxes to 50 characters, and
        /// fills the size and spacing lists whose positions the constructor's default indexes
        /// depend on. Only the three guarded checkboxes, chbProgib's hover and btnExportUWord are
        /// wired to handlers.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExportUWord));
            this.chbUzduznaArm = new CheckBox();
            this.chbPoprecnaArm = new CheckBox();
            this.chbSlikaArm = new CheckBox();
            this.chbPukotine = new CheckBox();
            this.btnExport = new Button();
            this.groupBox1 = new GroupBox();
            this.txtNaslov = new TextBox();
            this.label9 = new Label();
            this.cbVelicinaFonta = new ComboBox();
            this.chbOpenNakonExport = new CheckBox();
            this.cbLineSpacing = new ComboBox();
            this.cbFont = new ComboBox();
            this.txtFooter = new TextBox();
            this.txtHeader = new TextBox();
            this.chbHeadings = new CheckBox();
            this.label8 = new Label();
            this.label7 = new Label();
            this.label6 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.btnExportUWord = new Button();
            this.label1 = new Label();
            this.chbProgib = new CheckBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chbUzduznaArm
            // 
            this.chbUzduznaArm.AutoSize = true;
            this.chbUzduznaArm.Checked = true;
            this.chbUzduznaArm.CheckState = CheckState.Checked;
            this.chbUzduznaArm.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.chbUzduznaArm.Location = new Point(238, 28);
            this.chbUzduznaArm.Name = "chbUzduznaArm";
            this.chbUzduznaArm.Size = new Size(189, 20);
            this.chbUzduznaArm.TabIndex = 0;
            this.chbUzduznaArm.Text = "Proračun uzdužne armature";
            this.chbUzduznaArm.UseVisualStyleBackColor = true;
            // 
            // chbPoprecnaArm
            // 
            this.chbPoprecnaArm.AutoSize = true;
            this.chbPoprecnaArm.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.chbPoprecnaArm.Location = new Point(238, 51);
            this.chbPoprecnaArm.Name = "chbPoprecnaArm";
            this.chbPoprecnaArm.Size = new Size(198, 20);
            this.chbPoprecnaArm.TabIndex = 1;
            this.chbPoprecnaArm.Text = "Proračun poprečne armature";
            this.chbPoprecnaArm.UseVisualStyleBackColor = true;
            this.chbPoprecnaArm.Click += new EventHandler(this.chbPoprecnaArm_Click);
            // 
            // chbSlikaArm
            // 
            this.chbSlikaArm.AutoSize = true;
            this.chbSlikaArm.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.chbSlikaArm.Location = new Point(238, 74);
            this.chbSlikaArm.Name = "chbSlikaArm";
            this.chbSlikaArm.Size = new Size(113, 20);
            this.chbSlikaArm.TabIndex = 2;
            this.chbSlikaArm.Text = "Slika armature";
            this.chbSlikaArm.UseVisualStyleBackColor = true;
            this.chbSlikaArm.Click += new EventHandler(this.chbSlikaArm_Click);
            // 
            // chbPukotine
            // 
            this.chbPukotine.AutoSize = true;
            this.chbPukotine.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.chbPukotine.Location = new Point(238, 97);
            this.chbPukotine.Name = "chbPukotine";
            this.chbPukotine.Size = new Size(135, 20);
            this.chbPukotine.TabIndex = 3;
            this.chbPukotine.Text = "Proračun pukotina";
            this.chbPukotine.UseVisualStyleBackColor = true;
            this.chbPukotine.Click += new EventHandler(this.chbPukotine_Click);
            // 
            // btnExport
            // 
            this.btnExport.Location = new Point(216, 367);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new Size(160, 40);
            this.btnExport.TabIndex = 4;
            this.btnExport.Text = "EXPORT";
            this.btnExport.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtNaslov);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.cbVelicinaFonta);
            this.groupBox1.Controls.Add(this.chbOpenNakonExport);
            this.groupBox1.Controls.Add(this.cbLineSpacing);
            this.groupBox1.Controls.Add(this.cbFont);
            this.groupBox1.Controls.Add(this.txtFooter);
            this.groupBox1.Controls.Add(this.txtHeader);
            this.groupBox1.Controls.Add(this.chbHeadings);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btnExportUWord);
            this.groupBox1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.groupBox1.Location = new Point(12, 146);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(620, 340);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // txtNaslov
            // 
            this.txtNaslov.Location = new Point(112, 21);
            this.txtNaslov.MaxLength = 50;
            this.txtNaslov.Name = "txtNaslov";
            this.txtNaslov.Size = new Size(502, 22);
            this.txtNaslov.TabIndex = 5;
            this.txtNaslov.Text = "Dimenzioniranje pravokutnog presjeka";
            this.txtNaslov.TextAlign = HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(6, 24);
            this.label9.Name = "label9";
            this.label9.Size = new Size(106, 16);
            this.label9.TabIndex = 38;
            this.label9.Text = "Naslov projekta:";
            // 
            // cbVelicinaFonta
            // 
            this.cbVelicinaFonta.DropDownHeight = 80;
            this.cbVelicinaFonta.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbVelicinaFonta.DropDownWidth = 80;
            this.cbVelicinaFonta.FormattingEnabled = true;
            this.cbVelicinaFonta.IntegralHeight = false;
            this.cbVelicinaFonta.Items.AddRange(new object[] {
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "30",
            "32",
            "34",
            "36"});
            this.cbVelicinaFonta.Location = new Point(112, 106);
            this.cbVelicinaFonta.Name = "cbVelicinaFonta";
            this.cbVelicinaFonta.Size = new Size(62, 24);
            this.cbVelicinaFonta.TabIndex = 7;
            // 
            // chbOpenNakonExport
            // 
            this.chbOpenNakonExport.AutoSize = true;
            this.chbOpenNakonExport.Checked = true;
            this.chbOpenNakonExport.CheckState = CheckState.Checked;
            this.chbOpenNakonExport.Location = new Point(5, 248);
            this.chbOpenNakonExport.Name = "chbOpenNakonExport";
            this.chbOpenNakonExport.Size = new Size(258, 20);
            this.chbOpenNakonExport.TabIndex = 37;
            this.chbOpenNakonExport.TabStop = false;
            this.chbOpenNakonExport.Text = "Otvori projekt odmah nakon spremanja";
            this.chbOpenNakonExport.UseVisualStyleBackColor = true;
            // 
            // cbLineSpacing
            // 
            this.cbLineSpacing.DropDownHeight = 80;
            this.cbLineSpacing.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbLineSpacing.DropDownWidth = 80;
            this.cbLineSpacing.FormattingEnabled = true;
            this.cbLineSpacing.IntegralHeight = false;
            this.cbLineSpacing.Items.AddRange(new object[] {
            "1,0",
            "1,05",
            "1,1",
            "1,15",
            "1,2",
            "1,25",
            "1,3",
            "1,4",
            "1,5",
            "1,6",
            "1,7",
            "1,8",
            "2,0",
            "2,5",
            "3,0"});
            this.cbLineSpacing.Location = new Point(112, 136);
            this.cbLineSpacing.Name = "cbLineSpacing";
            this.cbLineSpacing.Size = new Size(62, 24);
            this.cbLineSpacing.TabIndex = 8;
            // 
            // cbFont
            // 
            this.cbFont.DropDownHeight = 140;
            this.cbFont.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbFont.DropDownWidth = 140;
            this.cbFont.FormattingEnabled = true;
            this.cbFont.IntegralHeight = false;
            this.cbFont.Location = new Point(112, 76);
            this.cbFont.Name = "cbFont";
            this.cbFont.Size = new Size(151, 24);
            this.cbFont.TabIndex = 6;
            // 
            // txtFooter
            // 
            this.txtFooter.Location = new Point(112, 220);
            this.txtFooter.MaxLength = 50;
            this.txtFooter.Name = "txtFooter";
            this.txtFooter.Size = new Size(501, 22);
            this.txtFooter.TabIndex = 10;
            this.txtFooter.Text = "Tekst koji će biti ispisan u footeru";
            this.txtFooter.TextAlign = HorizontalAlignment.Center;
            // 
            // txtHeader
            // 
            this.txtHeader.Location = new Point(112, 192);
            this.txtHeader.MaxLength = 50;
            this.txtHeader.Name = "txtHeader";
            this.txtHeader.Size = new Size(501, 22);
            this.txtHeader.TabIndex = 9;
            this.txtHeader.Text = "Tekst koji će biti ispisan u headeru";
            this.txtHeader.TextAlign = HorizontalAlignment.Center;
            // 
            // chbHeadings
            // 
            this.chbHeadings.AutoSize = true;
            this.chbHeadings.Location = new Point(8, 166);
            this.chbHeadings.Name = "chbHeadings";
            this.chbHeadings.Size = new Size(336, 20);
            this.chbHeadings.TabIndex = 8;
            this.chbHeadings.Text = "Headings (Automatski default heading 1 za naslove)";
            this.chbHeadings.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(5, 223);
            this.label8.Name = "label8";
            this.label8.Size = new Size(50, 16);
            this.label8.TabIndex = 7;
            this.label8.Text = "Footer:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(5, 195);
            this.label7.Name = "label7";
            this.label7.Size = new Size(57, 16);
            this.label7.TabIndex = 6;
            this.label7.Text = "Header:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(5, 139);
            this.label6.Name = "label6";
            this.label6.Size = new Size(84, 16);
            this.label6.TabIndex = 5;
            this.label6.Text = "Linespacing:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label5.Location = new Point(248, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(129, 16);
            this.label5.TabIndex = 4;
            this.label5.Text = "Postavke exporta";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(5, 109);
            this.label4.Name = "label4";
            this.label4.Size = new Size(91, 16);
            this.label4.TabIndex = 3;
            this.label4.Text = "Veličina fonta:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(6, 79);
            this.label3.Name = "label3";
            this.label3.Size = new Size(37, 16);
            this.label3.TabIndex = 2;
            this.label3.Text = "Font:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 9.75F, ((FontStyle)((FontStyle.Italic | FontStyle.Underline))), GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new Point(6, 53);
            this.label2.Name = "label2";
            this.label2.Size = new Size(71, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "Odaberite:";
            // 
            // btnExportUWord
            // 
            this.btnExportUWord.Location = new Point(255, 274);
            this.btnExportUWord.Name = "btnExportUWord";
            this.btnExportUWord.Size = new Size(122, 52);
            this.btnExportUWord.TabIndex = 11;
            this.btnExportUWord.Text = "Prihvati odabrano i export";
            this.btnExportUWord.UseVisualStyleBackColor = true;
            this.btnExportUWord.Click += new EventHandler(this.btnExportUWord_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new Point(213, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(246, 16);
            this.label1.TabIndex = 6;
            this.label1.Text = "Odaberite što želite ispisati u word";
            // 
            // chbProgib
            // 
            this.chbProgib.AutoSize = true;
            this.chbProgib.Enabled = false;
            this.chbProgib.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.chbProgib.Location = new Point(238, 120);
            this.chbProgib.Name = "chbProgib";
            this.chbProgib.Size = new Size(131, 20);
            this.chbProgib.TabIndex = 4;
            this.chbProgib.Text = "Proračun progiba";
            this.chbProgib.UseVisualStyleBackColor = true;
            this.chbProgib.MouseHover += new EventHandler(this.chbProgib_MouseHover);
            // 
            // ExportUWord
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.GradientActiveCaption;
            this.ClientSize = new Size(644, 498);
            this.Controls.Add(this.chbProgib);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.chbPukotine);
            this.Controls.Add(this.chbSlikaArm);
            this.Controls.Add(this.chbPoprecnaArm);
            this.Controls.Add(this.chbUzduznaArm);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ExportUWord";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Galvoria - Export Projekta";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
