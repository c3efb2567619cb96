// Stand-in part: a minimal hand-written PDF (Helvetica text lines, one page per 60 lines) for invoice, quote and document views.
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Backend
{
    static class Pdf
    {
        public static byte[] Render(IEnumerable<string> lines)
        {
            var pages = lines.Select((l, i) => (l, i)).GroupBy(x => x.i / 60, x => x.l).Select(g => g.ToList()).DefaultIfEmpty(new List<string>()).ToList();
            var objs = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>" };
            var kids = new List<string>();
            foreach (var page in pages)
            {
                var s = new StringBuilder("BT /F1 10 Tf 14 TL 50 800 Td\n");
                foreach (string l in page)
                    s.Append('(').Append(new string(l.Select(c => c < 32 || c > 126 ? '?' : c).ToArray()).Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*\n");
                s.Append("ET");
                objs.Add($"<< /Length {s.Length} >>\nstream\n{s}\nendstream");
                objs.Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 842] /Resources << /Font << /F1 3 0 R >> >> /Contents {objs.Count} 0 R >>");
                kids.Add($"{objs.Count} 0 R");
            }
            objs[1] = $"<< /Type /Pages /Kids [{string.Join(" ", kids)}] /Count {kids.Count} >>";
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objs.Count; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append($"{i + 1} 0 obj\n{objs[i]}\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append($"xref\n0 {objs.Count + 1}\n0000000000 65535 f \n");
            foreach (int o in offsets) pdf.Append($"{o:D10} 00000 n \n");
            pdf.Append($"trailer\n<< /Size {objs.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }
    }
}
