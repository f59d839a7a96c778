/*
 * A magistracy material record with a name and link, stored through
 * SubjectContext.MagistracyMaterials.
 */
namespace QuareTor.Models
{
    public class MagistracyMaterial
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Link { get; set; }
    }
}
