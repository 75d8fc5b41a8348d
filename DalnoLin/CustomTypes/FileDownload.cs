/*
 * Pairs a file name with that file's content bytes.
 */
namespace DalnoLin.CustomTypes
{
    public class FileDownload
    {
        public string Name { get; set; }

        public byte[] FileDown { get; set; }
    }
}
