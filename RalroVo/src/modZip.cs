/*
 * Converts a string to bytes through a StreamWriter over memory, UTF-8 by default and
 * uncompressed, and back again through a StreamReader.
 */
using System.IO;

public class modZip
{

public static byte[] CompressString(string str)
{
	
		MemoryStream ms = new MemoryStream();
		StreamWriter sw = new StreamWriter(ms);

		sw.Write(str);
		sw.Flush();
	
		return ms.ToArray();
	
}

public static string ExpandString(byte[] buffer)
{
	
		MemoryStream ms = new MemoryStream(buffer);
		StreamReader sr = new StreamReader(ms);
		return sr.ReadToEnd();
	
}

}
