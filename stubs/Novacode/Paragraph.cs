// Stand-in for the DocX library (namespace Novacode): a paragraph of the document.
// Each Append adds a run; Bold, Italic, FontSize, Font and Color format the run appended last.
using System.Collections.Generic;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Novacode
{
    public class Paragraph
    {
        private readonly OpenXmlPart dio;

        internal Paragraph(W.Paragraph element, OpenXmlPart dio)
        {
            Element = element;
            this.dio = dio;
        }

        internal W.Paragraph Element { get; }

        public Paragraph Append(string text)
        {
            Element.AppendChild(NoviRun(text));
            return this;
        }

        public Paragraph AppendLine() => AppendLine("");

        /// <summary>Starts a new line in the paragraph with this text.</summary>
        public Paragraph AppendLine(string text)
        {
            W.Run run = NoviRun(text);
            run.InsertAfter(new W.Break(), run.RunProperties);
            Element.AppendChild(run);
            return this;
        }

        /// <summary>The equation is written as its text.</summary>
        public Paragraph AppendEquation(string equation) => Append(equation).Italic();

        public Paragraph AppendHyperlink(Hyperlink hyperlink)
        {
            HyperlinkRelationship veza = dio.AddHyperlinkRelationship(hyperlink.Adresa, true);
            W.Run run = NoviRun(hyperlink.Tekst);
            run.RunProperties.Color = new W.Color { Val = "0000FF" };
            run.RunProperties.Underline = new W.Underline { Val = W.UnderlineValues.Single };
            Element.AppendChild(new W.Hyperlink(run) { Id = veza.Id });
            return this;
        }

        public Paragraph AppendPicture(Picture picture)
        {
            Element.AppendChild(new W.Run(picture.Crtez()));
            return this;
        }

        public Paragraph Bold() => Oblikuj(s => s.Bold = new W.Bold());
        public Paragraph Italic() => Oblikuj(s => s.Italic = new W.Italic());
        public Paragraph FontSize(double fontSize) => Oblikuj(s => s.FontSize = new W.FontSize { Val = ((int)(fontSize * 2)).ToString() });
        public Paragraph Font(System.Drawing.FontFamily fontFamily) =>
            Oblikuj(s => s.RunFonts = new W.RunFonts { Ascii = fontFamily.Name, HighAnsi = fontFamily.Name, ComplexScript = fontFamily.Name });
        public Paragraph Color(System.Drawing.Color color) => Oblikuj(s => s.Color = new W.Color { Val = $"{color.R:X2}{color.G:X2}{color.B:X2}" });

        public Alignment Alignment
        {
            set
            {
                Svojstva().Justification = new W.Justification
                {
                    Val = value == Alignment.center ? W.JustificationValues.Center
                        : value == Alignment.right ? W.JustificationValues.Right : W.JustificationValues.Left
                };
            }
        }

        /// <summary>Line spacing in lines, as Word's "multiple" spacing.</summary>
        public void SetLineSpacing(LineSpacingType spacingType, float spacingFloat)
        {
            Svojstva().SpacingBetweenLines = new W.SpacingBetweenLines
            {
                Line = ((int)System.Math.Round(spacingFloat * 240)).ToString(),
                LineRule = W.LineSpacingRuleValues.Auto
            };
        }

        public Table InsertTableAfterSelf(Table t)
        {
            Element.InsertAfterSelf(t.Element);
            return t;
        }

        public void InsertPageBreakBeforeSelf()
        {
            Element.InsertBeforeSelf(new W.Paragraph(new W.Run(new W.Break { Type = W.BreakValues.Page })));
        }

        /// <summary>The paragraph's text, with each line or page break as a new line.</summary>
        public string Text => string.Concat(Element.Descendants().Select(e => e is W.Text t ? t.Text : e is W.Break ? "\n" : ""));

        public List<Picture> Pictures =>
            Element.Descendants<DocumentFormat.OpenXml.Drawing.Blip>().Select(b => new Picture(b.Embed.Value)).ToList();

        /// <summary>
        /// In this stub trackChanges is ignored and the paragraph is always deleted outright, while
        /// DocX records the removal as a tracked deletion when the argument is true.
        /// </summary>
        public void Remove(bool trackChanges)
        {
            Element.Remove();
        }

        internal W.ParagraphProperties Svojstva() =>
            Element.ParagraphProperties ?? Element.PrependChild(new W.ParagraphProperties());

        private static W.Run NoviRun(string text) =>
            new W.Run(new W.RunProperties(), new W.Text(text) { Space = SpaceProcessingModeValues.Preserve });

        private Paragraph Oblikuj(System.Action<W.RunProperties> oblik)
        {
            W.Run zadnji = Element.Descendants<W.Run>().LastOrDefault();
            if (zadnji != null)
                oblik(zadnji.RunProperties ?? zadnji.PrependChild(new W.RunProperties()));
            return this;
        }
    }
}
