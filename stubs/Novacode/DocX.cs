// Stand-in for the DocX library (namespace Novacode), which no registry here serves.
// Only the members the program calls; the document is built with DocumentFormat.OpenXml
// in memory and written to its file by Save.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Novacode
{
    public enum DocumentTypes { Document }
    /// <summary>
    /// This enum lacks the both (justified) value that DocX's Alignment has.
    /// </summary>
    public enum Alignment { left, center, right }
    public enum LineSpacingType { Line }
    public enum TableDesign { TableGrid }
    public enum HeadingType { Heading1 }

    public class DocX : IDisposable
    {
        private readonly string putanja;
        private readonly MemoryStream memorija;
        private WordprocessingDocument paket;
        private uint brojacSlika;

        private DocX(string putanja, MemoryStream memorija, WordprocessingDocument paket)
        {
            this.putanja = putanja;
            this.memorija = memorija;
            this.paket = paket;
            Headers = new Headers();
            Footers = new Footers();
            DodajStilove();
        }

        internal MainDocumentPart Glavni => paket.MainDocumentPart;
        internal W.Body Tijelo => Glavni.Document.Body;

        public Headers Headers { get; }
        public Footers Footers { get; }

        public static DocX Create(string filename) => Create(filename, DocumentTypes.Document);

        public static DocX Create(string filename, DocumentTypes documentType)
        {
            var memorija = new MemoryStream();
            var paket = WordprocessingDocument.Create(memorija, WordprocessingDocumentType.Document);
            paket.AddMainDocumentPart().Document = new W.Document(new W.Body(new W.SectionProperties(
                new W.PageSize { Width = 11906U, Height = 16838U },
                new W.PageMargin { Top = 1417, Bottom = 1417, Left = 1417U, Right = 1417U, Header = 708U, Footer = 708U })));
            return new DocX(filename, memorija, paket);
        }

        public static DocX Load(string filename)
        {
            byte[] sadrzaj = File.ReadAllBytes(filename);
            var memorija = new MemoryStream();
            memorija.Write(sadrzaj, 0, sadrzaj.Length);
            return new DocX(filename, memorija, WordprocessingDocument.Open(memorija, true));
        }

        public Paragraph InsertParagraph() => InsertParagraph("");

        public Paragraph InsertParagraph(string text)
        {
            var p = new Paragraph(new W.Paragraph(), Glavni);
            W.SectionProperties sekcija = Tijelo.Elements<W.SectionProperties>().LastOrDefault();
            if (sekcija != null)
                Tijelo.InsertBefore(p.Element, sekcija);
            else
                Tijelo.AppendChild(p.Element);
            return text.Length == 0 ? p : p.Append(text);
        }

        public List<Paragraph> Paragraphs =>
            Tijelo.Descendants<W.Paragraph>().Select(p => new Paragraph(p, Glavni)).ToList();

        public Hyperlink AddHyperlink(string text, Uri uri) => new Hyperlink(text, uri);

        public Table AddTable(int rowCount, int columnCount) => new Table(rowCount, columnCount, Glavni);

        public Image AddImage(string filename)
        {
            using (var datoteka = File.OpenRead(filename))
                return AddImage(datoteka);
        }

        public Image AddImage(Stream stream)
        {
            var bajtovi = new MemoryStream();
            stream.CopyTo(bajtovi);
            bajtovi.Position = 0;
            int sirina, visina;
            System.Drawing.Imaging.ImageFormat format;
            using (var slika = System.Drawing.Image.FromStream(bajtovi))
            {
                sirina = slika.Width;
                visina = slika.Height;
                format = slika.RawFormat;
            }
            bajtovi.Position = 0;
            ImagePart dio = Glavni.AddImagePart(format.Equals(System.Drawing.Imaging.ImageFormat.Jpeg) ? ImagePartType.Jpeg
                : format.Equals(System.Drawing.Imaging.ImageFormat.Bmp) ? ImagePartType.Bmp
                : format.Equals(System.Drawing.Imaging.ImageFormat.Gif) ? ImagePartType.Gif : ImagePartType.Png);
            dio.FeedData(bajtovi);
            return new Image(this, Glavni.GetIdOfPart(dio), sirina, visina);
        }

        internal uint SljedeciIdSlike() => ++brojacSlika;

        /// <summary>
        /// Only one default header is made and stored as odd, whereas DocX's own AddHeaders adds
        /// separate first, even and odd headers.
        /// </summary>
        public void AddHeaders()
        {
            if (Headers.odd != null) return;
            HeaderPart dio = Glavni.AddNewPart<HeaderPart>();
            dio.Header = new W.Header();
            Sekcija().PrependChild(new W.HeaderReference { Type = W.HeaderFooterValues.Default, Id = Glavni.GetIdOfPart(dio) });
            Headers.odd = new Header(dio.Header, dio);
        }

        /// <summary>
        /// As with headers, only the default footer is added, where DocX adds first, even and odd
        /// footers.
        /// </summary>
        public void AddFooters()
        {
            if (Footers.odd != null) return;
            FooterPart dio = Glavni.AddNewPart<FooterPart>();
            dio.Footer = new W.Footer();
            Sekcija().PrependChild(new W.FooterReference { Type = W.HeaderFooterValues.Default, Id = Glavni.GetIdOfPart(dio) });
            Footers.odd = new Footer(dio.Footer, dio);
        }

        private W.SectionProperties Sekcija() =>
            Tijelo.Elements<W.SectionProperties>().LastOrDefault() ?? Tijelo.AppendChild(new W.SectionProperties());

        /// <summary>Writes the document to its file; the document stays open for more changes.</summary>
        public void Save()
        {
            using (paket.Clone(putanja)) { }
        }

        public void Dispose()
        {
            if (paket == null) return;
            paket.Dispose();
            memorija.Dispose();
            paket = null;
        }

        private void DodajStilove()
        {
            StyleDefinitionsPart dio = Glavni.StyleDefinitionsPart ?? Glavni.AddNewPart<StyleDefinitionsPart>();
            if (dio.Styles == null)
                dio.Styles = new W.Styles();
            var postojeci = dio.Styles.Elements<W.Style>().Select(s => s.StyleId?.Value).ToList();
            if (!postojeci.Contains("Heading1"))
                dio.Styles.AppendChild(new W.Style(
                    new W.StyleName { Val = "heading 1" },
                    new W.NextParagraphStyle { Val = "Normal" },
                    new W.StyleParagraphProperties(new W.KeepNext(), new W.SpacingBetweenLines { Before = "240", After = "60" }, new W.OutlineLevel { Val = 0 }),
                    new W.StyleRunProperties(new W.Bold(), new W.FontSize { Val = "32" }))
                { Type = W.StyleValues.Paragraph, StyleId = "Heading1" });
            if (!postojeci.Contains("TableGrid"))
            {
                W.BorderType Rub<T>() where T : W.BorderType, new() => new T { Val = W.BorderValues.Single, Size = 4U, Space = 0U, Color = "auto" };
                dio.Styles.AppendChild(new W.Style(
                    new W.StyleName { Val = "Table Grid" },
                    new W.StyleTableProperties(new W.TableBorders(Rub<W.TopBorder>(), Rub<W.LeftBorder>(), Rub<W.BottomBorder>(),
                        Rub<W.RightBorder>(), Rub<W.InsideHorizontalBorder>(), Rub<W.InsideVerticalBorder>())))
                { Type = W.StyleValues.Table, StyleId = "TableGrid" });
            }
        }
    }

    public class Headers
    {
        public Header odd { get; internal set; }
    }

    public class Footers
    {
        public Footer odd { get; internal set; }
    }

    /// <summary>The page header: its paragraphs belong to the header part.</summary>
    public class Header
    {
        private readonly OpenXmlCompositeElement sadrzaj;
        private readonly OpenXmlPart dio;

        internal Header(OpenXmlCompositeElement sadrzaj, OpenXmlPart dio)
        {
            this.sadrzaj = sadrzaj;
            this.dio = dio;
        }

        public Paragraph InsertParagraph() => new Paragraph(sadrzaj.AppendChild(new W.Paragraph()), dio);
    }

    public class Footer : Header
    {
        internal Footer(OpenXmlCompositeElement sadrzaj, OpenXmlPart dio) : base(sadrzaj, dio) { }
    }

    public class Hyperlink
    {
        internal Hyperlink(string text, Uri uri)
        {
            Tekst = text;
            Adresa = uri;
        }

        internal string Tekst { get; }
        internal Uri Adresa { get; }
    }
}
