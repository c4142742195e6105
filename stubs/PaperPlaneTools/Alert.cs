// Stands in for the PaperPlaneTools alert plugin's class, which no registry serves.
namespace PaperPlaneTools
{
    public class Alert
    {
    }
}
