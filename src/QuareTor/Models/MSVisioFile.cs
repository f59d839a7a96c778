/*
 * A Visio file record with a name and link, stored through SubjectContext.MSVisioFiles.
 */
using System.Web;

namespace QuareTor.Models
{
    public class MSVisioFile
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Link { get; set; }
    }
}
