/*
 * Plain data holder pairing an image's numeric id with its name and link.
 */
namespace QuareTor.Models
{
    public class Image
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Link { get; set; }
    }
}
