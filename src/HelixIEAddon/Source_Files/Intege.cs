/*
 * Declares Intege, a class with no fields or methods.
 */
using Newtonsoft.Json;

namespace HelixIEAddon.Source_Files
{
    class Intege
    {
       
    }
}
