/*
 * Shows the Encyclopedia Plants//Genetically Modified Crops 1 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Genetically_modified_crops_1 : PageScreen
    {
        public Genetically_modified_crops_1()
            : base("Encyclopedia Plants//Genetically Modified Crops 1")
        {
        }
    }
}
