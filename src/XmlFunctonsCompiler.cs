/*
 * An empty class with only a parameterless constructor and no state.
 */
namespace TwIR
{
    class XmlFunctonsCompiler
    {
        public XmlFunctonsCompiler()
        {
            
        }
    }
}
