/*
 * A graduate work record with a name and link, stored through SubjectContext.GraduateWorks.
 */
namespace QuareTor.Models
{
    public class GraduateWork
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Link { get; set; }
    }
}
