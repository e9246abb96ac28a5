using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

namespace FENVETIX.LS.UIDesigner.Connector
{
    /// <summary>
    /// One multipart section with headers, body and boundary text.
    /// </summary>
    public class Part
    {
        public Dictionary<string, string> Headers
        {
            get;
            set;
        }
        public Stream Body
        {
            get;
            set;
        }
        public String Boundary
        {
            get;
            set;
        }

        public Part(String boundary)
        {
            Headers = new Dictionary<string, string>();
            Body = new MemoryStream();
            Boundary = boundary;
        }

        /// <summary>
        /// Wraps an existing stream and rewinds it, so the stream must be seekable.
        /// </summary>
        public Part(String boundary, Stream stream)
        {
            Headers = new Dictionary<string, string>();
            Body = stream;
            Body.Position = 0;
            Boundary = boundary;
        }

        /// <summary>
        /// Writes a single part as start boundary, headers, blank line, body, CRLF and closing
        /// boundary. Header order follows dictionary enumeration.
        /// </summary>
        public void WriteToStream(Stream stream)
        {
            byte[] start = Encoding.UTF8.GetBytes("--" + Boundary + "\r\n");
            byte[] end = Encoding.UTF8.GetBytes("--" + Boundary + "--\r\n");

            //writing multipart start bytes to stream
            stream.Write(start, 0, start.Length);
            //writing multipart headers to stream
            foreach (KeyValuePair<string, string> pair in Headers)
            {
                String headerLine = pair.Key + ": " + pair.Value + "\r\n";
                byte[] headerLineBytes = Encoding.UTF8.GetBytes(headerLine);
                stream.Write(headerLineBytes, 0, headerLineBytes.Length);
            }
            //terminate header
            stream.Write(Encoding.UTF8.GetBytes("\r\n"), 0, 2);
            //copying multipart body to stream
            Body.Position = 0;
            Body.CopyTo(stream);
            //terminate multipart body
            stream.Write(Encoding.UTF8.GetBytes("\r\n"), 0, 2);
            //writing multipart end bytes to stream
            stream.Write(end, 0, end.Length);
            stream.Flush();
        }

        /// <summary>
        /// Splits a multipart response and returns only its first part. Throws when no part is
        /// found. Header lines are stripped from every part body.
        /// </summary>
        public static Part getARCPart(String boundary, Stream stream)
        {
            List<Part> parts = new List<Part>();

            byte[] raw = Part.ToByteArray(stream);

            byte[] start = Encoding.UTF8.GetBytes("--" + boundary + "\r\n");
            byte[] end = Encoding.UTF8.GetBytes("--" + boundary + "--\r\n");

            //find first part start
            int index = 0;
            int lastIndex = 0;
            // Each loop iteration cuts the bytes between one start boundary and the next.
            // Searching starts after the current boundary so the same one is not matched again.
            while (index > -1)
            {
                lastIndex = index;
                //get next part start index
                index = Part.IndexOf(raw, start, lastIndex + start.Length);
                //check if last part
                //cut out whole part
                if (index > -1)
                {
                    int headerEnd = Part.IndexOf(raw, Encoding.UTF8.GetBytes("\r\n\r\n"), lastIndex) + 4;
                    MemoryStream memoryStream = new MemoryStream(raw, headerEnd, index - 2 - headerEnd);
                    Part part = new Part(boundary, memoryStream);
                    parts.Add(part);
                }
            }
            //find last part
            index = Part.IndexOf(raw, end, lastIndex + start.Length);
            // The final part runs from its blank line to the closing boundary. Its header lines
            // are stripped, as for the middle parts. If no blank line exists, IndexOf gives -1 and
            // headerEnd becomes 3.
            if (index > 0)
            {
                
                int headerEnd = Part.IndexOf(raw, Encoding.UTF8.GetBytes("\r\n\r\n"), lastIndex) + 4;
                byte[] partraw = new byte[index - headerEnd];
                Buffer.BlockCopy(raw, headerEnd, partraw, 0, index - headerEnd);
                //cut out whole part
                MemoryStream memoryStream = new MemoryStream(partraw);
                Part part = new Part(boundary, memoryStream);
                parts.Add(part);
            }
            parts[0].Body.Position = 0;
            return parts[0];
        }

        /// <summary>
        /// Reads the whole stream into memory in 32 KB chunks until Read returns 0.
        /// </summary>
        public static byte[] ToByteArray(System.IO.Stream stream)
        {
            byte[] buffer = new byte[32768];
            using (MemoryStream ms = new MemoryStream())
            {
                while (true)
                {
                    int read = stream.Read(buffer, 0, buffer.Length);
                    if (read <= 0)
                        return ms.ToArray();
                    ms.Write(buffer, 0, read);
                }
            }
        } 

        /// <summary>
        /// Finding a sequence of bytes, not a ByteArray. Iterate to take last byte into account
        /// </summary>
        public static int IndexOf(byte[] searchWithin, byte[] serachFor, int startIndex)
        {
            int index = 0;
            int startPos = Array.IndexOf(searchWithin, serachFor[0], startIndex);
            if (startPos != -1)
            {
                while ((startPos + index) < searchWithin.Length)
                {
                    if (searchWithin[startPos + index] == serachFor[index])
                    {
                        index++;
                        if (index == serachFor.Length)
                        {
                            return startPos;
                        }
                    }
                    else
                    {
                        // After a mismatch, the search resumes past the bytes already compared. A
                        // match that begins inside that partial match can be skipped.
                        startPos = Array.IndexOf(searchWithin, serachFor[0], startPos + index);
                        if (startPos == -1)
                        {
                            return -1;
                        }
                        index = 0;
                    }
                }
            }
            return -1;
        }
    }
}
