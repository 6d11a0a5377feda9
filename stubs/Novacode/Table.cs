// Stand-in for the DocX library (namespace Novacode): a table, built detached and placed
// in the document by Paragraph.InsertTableAfterSelf; and an image with its picture.
using System.Collections.Generic;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;
using A = DocumentFormat.OpenXml.Drawing;
using DW = DocumentFormat.OpenXml.Drawing.Wordprocessing;
using PIC = DocumentFormat.OpenXml.Drawing.Pictures;

namespace Novacode
{
    public class Table
    {
        internal Table(int brojRedaka, int brojStupaca, OpenXmlPart dio)
        {
            Element = new W.Table(new W.TableProperties(new W.TableWidth { Type = W.TableWidthUnitValues.Pct, Width = "5000" }),
                new W.TableGrid(Enumerable.Range(0, brojStupaca).Select(i => new W.GridColumn())));
            for (int i = 0; i < brojRedaka; i++)
                Element.AppendChild(new W.TableRow(Enumerable.Range(0, brojStupaca).Select(j => new W.TableCell(new W.Paragraph()))));
            Rows = Element.Elements<W.TableRow>().Select(r => new Row(r, dio)).ToList();
        }

        internal W.Table Element { get; }

        public List<Row> Rows { get; }

        public Alignment Alignment
        {
            set
            {
                Element.GetFirstChild<W.TableProperties>().TableJustification = new W.TableJustification
                {
                    Val = value == Alignment.center ? W.TableRowAlignmentValues.Center
                        : value == Alignment.right ? W.TableRowAlignmentValues.Right : W.TableRowAlignmentValues.Left
                };
            }
        }

        public TableDesign Design
        {
            set { Element.GetFirstChild<W.TableProperties>().TableStyle = new W.TableStyle { Val = value.ToString() }; }
        }
    }

    public class Row
    {
        private readonly W.TableRow element;
        private readonly OpenXmlPart dio;

        internal Row(W.TableRow element, OpenXmlPart dio)
        {
            this.element = element;
            this.dio = dio;
        }

        public List<Cell> Cells => element.Elements<W.TableCell>().Select(c => new Cell(c, dio)).ToList();

        /// <summary>Joins the cells from startIndex to endIndex into the first of them.</summary>
        public void MergeCells(int startIndex, int endIndex)
        {
            List<W.TableCell> celije = element.Elements<W.TableCell>().ToList();
            W.TableCell prva = celije[startIndex];
            for (int i = startIndex + 1; i <= endIndex; i++)
            {
                foreach (W.Paragraph p in celije[i].Elements<W.Paragraph>().Where(p => p.Descendants<W.Text>().Any()).ToList())
                    prva.AppendChild(p.CloneNode(true));
                celije[i].Remove();
            }
            prva.PrependChild(new W.TableCellProperties(new W.GridSpan { Val = endIndex - startIndex + 1 }));
        }
    }

    public class Cell
    {
        private readonly W.TableCell element;
        private readonly OpenXmlPart dio;

        internal Cell(W.TableCell element, OpenXmlPart dio)
        {
            this.element = element;
            this.dio = dio;
        }

        public List<Paragraph> Paragraphs => element.Elements<W.Paragraph>().Select(p => new Paragraph(p, dio)).ToList();
    }

    public class Image
    {
        private readonly DocX dokument;
        private readonly string id;
        private readonly int sirina, visina;

        internal Image(DocX dokument, string id, int sirina, int visina)
        {
            this.dokument = dokument;
            this.id = id;
            this.sirina = sirina;
            this.visina = visina;
        }

        public Picture CreatePicture() => new Picture(id, sirina * 9525L, visina * 9525L, dokument.SljedeciIdSlike());
    }

    /// <summary>An image placed inline, at its size in pixels (96 dpi).</summary>
    public class Picture
    {
        /// <summary>
        /// Id, size and number are fixed at construction and nothing is public, unlike DocX's
        /// Picture, which exposes members such as Width and Height. A Picture read back through
        /// Paragraph.Pictures has size and number 0.
        /// </summary>
        private readonly string id;
        private readonly long cx, cy;
        private readonly uint broj;

        internal Picture(string id, long cx = 0, long cy = 0, uint broj = 0)
        {
            this.id = id;
            this.cx = cx;
            this.cy = cy;
            this.broj = broj;
        }

        internal W.Drawing Crtez() =>
            new W.Drawing(new DW.Inline(
                new DW.Extent { Cx = cx, Cy = cy },
                new DW.DocProperties { Id = broj, Name = "Slika " + broj },
                new A.Graphic(new A.GraphicData(
                    new PIC.Picture(
                        new PIC.NonVisualPictureProperties(new PIC.NonVisualDrawingProperties { Id = broj, Name = "slika" + broj }, new PIC.NonVisualPictureDrawingProperties()),
                        new PIC.BlipFill(new A.Blip { Embed = id }, new A.Stretch(new A.FillRectangle())),
                        new PIC.ShapeProperties(new A.Transform2D(new A.Offset { X = 0, Y = 0 }, new A.Extents { Cx = cx, Cy = cy }),
                            new A.PresetGeometry(new A.AdjustValueList()) { Preset = A.ShapeTypeValues.Rectangle })))
                { Uri = "http://schemas.openxmlformats.org/drawingml/2006/picture" }))
            { DistanceFromTop = 0U, DistanceFromBottom = 0U, DistanceFromLeft = 0U, DistanceFromRight = 0U });
    }

    public static class ExtensionsHeadings
    {
        public static Paragraph Heading(this Paragraph paragraph, HeadingType headingType)
        {
            paragraph.Svojstva().ParagraphStyleId = new W.ParagraphStyleId { Val = headingType.ToString() };
            return paragraph;
        }
    }
}
