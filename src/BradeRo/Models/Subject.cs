using QuareTor.Models;
using System.Data.Entity;

namespace BradeRo.Models
{
    public class Subject
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Entity Framework maps each DbSet below to a table; StudyMaterial and Image come from
    /// QuareTor.Models, outside this file.
    /// </summary>
    public class SubjectContext : DbContext
    {
        public DbSet<Subject> Subjects { get; set; }
        public DbSet<StudyMaterial> StudyMaterials { get; set; }

        public DbSet<GraduateWork> GraduateWorks { get; set; }
        public DbSet<StateExam> StateExams { get; set; }
        public DbSet<MagistracyMaterial> MagistracyMaterials { get; set; }
        public DbSet<MSVisioFile> MSVisioFiles { get; set; }
        public DbSet<Image> Images { get; set; }
    }
}
