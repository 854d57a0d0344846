/*
 * Holds a list of strings that only its own assembly can set.
 */
namespace BELNOLIO.WebUpdating
{
    using System.Collections.Generic;

    public class UpdateInstructionModel
    {
        public List<string> NeverOverwrites { get; internal set; }

    }
}
