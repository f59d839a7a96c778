/*
 * A state exam record with a name and link, stored through SubjectContext.StateExams.
 */
namespace QuareTor.Models
{
    public class StateExam
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Link { get; set; }
    }
}
