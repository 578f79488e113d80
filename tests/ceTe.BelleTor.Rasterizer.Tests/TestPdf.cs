/*
 * Builds a PDF as ASCII text. It lists the object bodies, numbers them from 1 in order, records
 * each object's character offset for the xref table (in ASCII the same as its byte offset), and
 * ends with a trailer pointing at the catalog. Pad, Md5, Rc4, Concat and Hex serve only the
 * encrypted branch: they derive the /O and /U entries and the file key from the user password and
 * a fixed document ID.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

namespace ceTe.BelleTor.Rasterizer.Tests
{
    // Writes small PDFs by hand: pages of one size sharing one content stream, an Info
    // dictionary, or (instead of both) the standard 40-bit RC4 security with a user password.
    internal static class TestPdf
    {
        internal static byte[] Build(string content, int pages = 1, int width = 200, int height = 100, string userPassword = null)
        {
            var objects = new List<string>();
            var kids = new StringBuilder();
            // Page objects start at number 4, after the catalog (1), the page tree (2) and the
            // shared content stream (3); for pages = 2 the kids are "4 0 R 5 0 R".
            for (int i = 0; i < pages; i++) kids.Append(4 + i).Append(" 0 R ");
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add("<< /Type /Pages /Kids [" + kids + "] /Count " + pages + " >>");
            objects.Add(userPassword == null
                ? "<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream"
                : "<< /Length 0 >>\nstream\n\nendstream");
            for (int i = 0; i < pages; i++)
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + width + " " + height + "] /Contents 3 0 R >>");
            string trailer;
            if (userPassword == null)
            {
                objects.Add("<< /Title (Test page) /Author (Kingfisher) >>");
                // Right after the Add, objects.Count is the Info object's number: 6 for two pages.
                trailer = "/Info " + objects.Count + " 0 R";
            }
            else
            {
                byte[] id = Encoding.ASCII.GetBytes("0123456789abcdef");
                // The user password also serves as the owner password here: the RC4 key is the
                // first 5 MD5 bytes of its padded form, applied to the padded user password.
                byte[] owner = Rc4(Md5(Pad(userPassword), 5), Pad(userPassword));
                // The file key hashes the padded password, /O, the /P value -4 as the four bytes
                // BitConverter gives, and the ID, so the /P and /ID written below must match these
                // inputs.
                byte[] key = Md5(Concat(Pad(userPassword), owner, BitConverter.GetBytes(-4), id), 5);
                objects.Add("<< /Filter /Standard /V 1 /R 2 /O <" + Hex(owner) + "> /U <" + Hex(Rc4(key, Pad(""))) + "> /P -4 >>");
                trailer = "/Encrypt " + objects.Count + " 0 R /ID [<" + Hex(id) + "> <" + Hex(id) + ">]";
            }

            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            // Object 0 heads the free list, and /Size counts it, hence Count + 1.
            pdf.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
            // Each entry takes the fixed 20-byte form: a 10-digit offset, a space, generation
            // 00000, a space, "n", a space and a newline.
            foreach (int offset in offsets) pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R ").Append(trailer)
               .Append(" >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }

        static readonly byte[] Padding = {
            0x28, 0xBF, 0x4E, 0x5E, 0x4E, 0x75, 0x8A, 0x41, 0x64, 0x00, 0x4E, 0x56, 0xFF, 0xFA, 0x01, 0x08,
            0x2E, 0x2E, 0x00, 0xB6, 0xD0, 0x68, 0x3E, 0x80, 0x2F, 0x0C, 0xA9, 0xFE, 0x64, 0x53, 0x69, 0x7A };

        static byte[] Pad(string password)
        {
            byte[] padded = new byte[32];
            byte[] bytes = Encoding.ASCII.GetBytes(password);
            // Up to 32 password bytes come first and Padding fills the rest; for "secret", bytes 0
            // to 5 are the password and the first 26 Padding bytes fill 6 to 31.
            Array.Copy(bytes, padded, Math.Min(32, bytes.Length));
            Array.Copy(Padding, 0, padded, bytes.Length, 32 - Math.Min(32, bytes.Length));
            return padded;
        }

        static byte[] Md5(byte[] data, int length)
        {
            using (var md5 = MD5.Create())
            {
                byte[] key = new byte[length];
                // Keeps the first length bytes of the 16-byte digest; a length of 5 gives a 40-bit
                // key.
                Array.Copy(md5.ComputeHash(data), key, length);
                return key;
            }
        }

        static byte[] Rc4(byte[] key, byte[] data)
        {
            byte[] s = new byte[256];
            for (int i = 0; i < 256; i++) s[i] = (byte)i;
            for (int i = 0, j = 0; i < 256; i++)
            {
                j = (j + s[i] + key[i % key.Length]) & 255;
                byte t = s[i]; s[i] = s[j]; s[j] = t;
            }
            byte[] output = new byte[data.Length];
            // Each data byte is XORed with the next keystream byte, so the same call both encrypts
            // and decrypts.
            for (int n = 0, i = 0, j = 0; n < data.Length; n++)
            {
                i = (i + 1) & 255;
                j = (j + s[i]) & 255;
                byte t = s[i]; s[i] = s[j]; s[j] = t;
                output[n] = (byte)(data[n] ^ s[(s[i] + s[j]) & 255]);
            }
            return output;
        }

        static byte[] Concat(params byte[][] parts)
        {
            var all = new List<byte>();
            foreach (byte[] part in parts) all.AddRange(part);
            return all.ToArray();
        }

        static string Hex(byte[] data)
        {
            // BitConverter joins uppercase pairs with dashes, as in "AB-01"; removing the dashes
            // leaves the hex digits written between angle brackets.
            return BitConverter.ToString(data).Replace("-", "");
        }
    }
}
