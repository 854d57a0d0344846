using OO4Service;
using OrderOnlineLib.DataTypes;
using QuaraTia;

namespace OO4ServiceImpl.Helper
{
    // This file for explicit mapping
    public class MappingHelper
    {
    }
}
