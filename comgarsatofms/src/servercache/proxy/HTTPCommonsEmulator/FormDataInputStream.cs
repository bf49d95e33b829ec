namespace com.garsato.fms.servercache.proxy.HTTPCommonsEmulator
{
    using System;
    using System.Collections.Generic;
    using System.IO;

    /// <summary>
    /// Reads a multipart response one part per GetNextFormData call; the first non-blank line is
    /// taken as the boundary and reused for every later part.
    /// </summary>
    public class FormDataInputStream
    {
        private readonly Stream stream;
        private readonly StreamReader reader;
        private readonly String contentType;

        //boundary in the server response if any
        private String responseBoundary = null;

        private String filename;
        private String name;
        private String value;

        private List<String> formLines;

        private IEnumerator<String> formLinesIter;

        public FormDataInputStream(Stream stream, String contentType)
        {
            this.stream = stream;
            this.contentType = contentType;
            this.reader = new StreamReader(stream);
            this.formLines = new List<String>();
            this.formLinesIter = formLines.GetEnumerator();

        }

        /// <summary>
        /// Returns false when the stream ends before a part header; on success the part's body
        /// lines are buffered for ReadLine.
        /// </summary>
        public bool GetNextFormData()
        {
            PrintInfoLine("*************** GetNextFormData start ***************");
            this.formLines.Clear();

            try
            {
                String line;
                if (responseBoundary == null)
                {

                    // skip any blank lines up to the first boundary line.
                    
                    while ((line=reader.ReadLine()) != null && line == "")
                    {
                        PrintInfoLine(line);
                    }
                    if (line == null)
                    {
                        return false;
                    }
                    PrintInfoLine(line);

                    // The boundary is matched later with IndexOf, so the closing boundary with its
                    // trailing dashes still ends a part.
                    responseBoundary = line;
                }

                // The "Content-Disposition" string contains informaion on content name. Get the content name from the string.
                line = reader.ReadLine();
                if (line == null)
                {
                    return false;
                }
                PrintInfoLine(line);

                // Both are read from the same disposition line; filename takes priority in
                // GetContentName.
                this.filename = GetContentValue("filename", line);
                this.name = GetContentValue("name", line);
                // A disposition line without name or filename means the stream is not in the
                // expected layout.
                if (this.filename == null && this.name == null)
                {
                    throw new System.IO.InvalidDataException(line);
                }

                // skip any remaining content disposition, get past the blank line.
                // This is were the "Content-Type:" should be. and then blank.
                while ((line = reader.ReadLine()) != null && line != "")
                {
                    PrintInfoLine(line);
                }
                if (line != null)
                {
                    // This is only here to aid in debugging.
                    PrintInfoLine(line);
                }

                // Body lines are collected until a line containing the boundary; if the stream
                // ends first, the rest of the file becomes this part's body.
                while ((line = reader.ReadLine()) != null && line.IndexOf(responseBoundary) < 0)
                {
                    PrintInfoLine(line);
                    this.formLines.Add(line);
                }
                // The line that is read here was suppose to be a boundary line. Is so then both the formLines 
                // and the boundaryLines are complete. Otherwise the formLines are suppse to represent the rest of the file.
                if (line != null)
                {
                    PrintInfoLine(line);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                Console.WriteLine(e.StackTrace);
                throw e;
            }
            finally
            {
                // Prepare the iterator to return the lines requested.
                this.formLinesIter = formLines.GetEnumerator();
                this.formLinesIter.Reset();
                PrintInfoLine("*************** GetNextFormData end ***************");
            }

            return true;
        }


        public String GetContentName()
        {
            if (this.filename != null)
            {
                return this.filename;
            }
            else
            {
                return this.name;
            }
        }

        /// <summary>
        /// Returns null once the current part's lines are used up.
        /// </summary>
        public String ReadLine()
        {
            if (!this.formLinesIter.MoveNext())
            {
                return null;
            }
            return this.formLinesIter.Current;
        }

        private void PrintInfoLine(String line)
        {
            if (FSCConstants.Logger.IsInfoEnabled)
            {
                FSCConstants.Logger.Info(line);
            }
        }

	    /// <summary>
	    /// Returns the value of a parameter such as name or filename from a header line, or null if
	    /// absent or malformed; any exception while parsing also yields null.
	    /// </summary>
	    public static String GetContentValue(String valueName, String targetStr)
	    {
		    String value = null;
		    try
		    {
			    // test for "; name=", ", name=", ";name=", ",name=" and then "name:".
			    // If found then get the contents of the quoted string on that line.
			    String nameStr = valueName.ToLower() + "=";
			    String nameStr2 = valueName.ToLower()+":";
			    String target = targetStr.ToLower();
                int startIndex = target.IndexOf("; " + nameStr);
                if (startIndex > -1)
                {
                    // Steps past the separator so startIndex points at the parameter name,
                    // matching the other forms.
                    startIndex++;
                }
                if (startIndex == -1)
                {
                    startIndex = target.IndexOf(", " + nameStr);
                    if (startIndex > -1)
                    {
                        startIndex++;
                    }
                }
                if (startIndex == -1)
                {
                    startIndex = target.IndexOf(";" + nameStr);
                }
                if (startIndex == -1)
                {
                    startIndex = target.IndexOf("," + nameStr);
                }
                if (startIndex == -1)
                {
                    startIndex = target.IndexOf(nameStr2 + " ");
                    if (startIndex == -1)
                    {
                        startIndex = target.IndexOf(nameStr2);
                    }
                }
			    if (startIndex > -1)
			    {
				    int endIndex = -1;
				    // Skips the name plus the one-character '=' or ':' and one more character; for
				    // "name=" this lands one past '=', where a quote is expected.
				    startIndex = startIndex + valueName.Length + 2;
				    // A quoted value ends at the next quote; an unquoted one ends at ';', then
				    // ',', then end of line.
				    if (targetStr[startIndex].Equals('"'))
				    {
                        startIndex = startIndex + 1;
					    endIndex = targetStr.IndexOf("\"",startIndex);
				    }
				    else
				    {
					    endIndex = targetStr.IndexOf(";", startIndex+1);
					    if (endIndex == -1)
					    {
						    endIndex = targetStr.IndexOf(",", startIndex+1);
					    }
					    if (endIndex == -1)
					    {
						    endIndex = targetStr.Length;
					    }
				    }
				    value = targetStr.Substring(startIndex, endIndex-startIndex);
			    }
		    }
		    catch
		    {
			    // Do nothing, if not found then null should be returned.
		    }
		    return value;
	    }
    }
}
