using System;
using System.IO;
using System.Web.UI;
using ObviNix.Web.UI.WebControls;

namespace GravatarExample
{
    /// <summary>
    /// Renders a Gravatar control for the e-mail address given on the command line and prints its HTML.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: GravatarExample.exe <e-mail address>");
                return 2;
            }

            Gravatar gravatar = new Gravatar();
            gravatar.Email = args[0];

            StringWriter html = new StringWriter();
            gravatar.RenderControl(new HtmlTextWriter(html));
            Console.WriteLine(html.ToString());
            return 0;
        }
    }
}
