/*
 * Deletes every paragraph of a DocX document that has neither text nor pictures.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Novacode;

namespace Galvoria
{
    public partial class Duktilni_zidovi___EC8 : Form
    {
        protected void RemoveEmptyParagraphsFromDocument(DocX document)
        {
            // ToList takes the matches first, so removing paragraphs does not change the
            // collection while it is being walked.
            document.Paragraphs.Where(p => String.IsNullOrEmpty(p.Text) && p.Pictures.Count == 0).ToList().ForEach(p => p.Remove(false));
        }
    }
}
