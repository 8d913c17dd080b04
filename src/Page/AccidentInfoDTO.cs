/*
 * Plain mutable data holder pairing an integer ID with a name, with no logic.
 */
namespace ZalteVia.Page
{
    public class AccidentInfoDTO
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }
}
