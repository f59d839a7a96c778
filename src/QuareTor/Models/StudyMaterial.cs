/*
 * Plain data holder for a named, linked study material, tied to a subject through SubjectId.
 */
namespace QuareTor.Models
{
    public class StudyMaterial
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Link { get; set; }
        public int SubjectId { get; set; }
    }
}
