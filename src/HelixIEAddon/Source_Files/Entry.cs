using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.IO;

namespace HelixIEAddon.Source_Files
{
    /// <summary>
    /// Writes the custom buttons as JSON bookmarks to the file named by args[0], then purges the
    /// old settings. Any further arguments are ignored.
    /// </summary>
    class Entry
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main(string[] args)
        {
            if (args.Length == 0)
                return;
            string destFile = args[0];
            GlobalSettings gs = GlobalData.Instance.Settings;

            // When FindIT2BKExist is set, nothing is written and the old settings stay in place.
            if (GlobalData.Instance.FindIT2BKExist)
                return;
            CustomButtonData[] cbd = gs.getCustomButton();
            BookMark b2 = new BookMark();
            b2.data = new List<List<Item>>();
            List<Item> folders2 = new List<Item>();
            b2.data.Add(folders2);
            List<Item> urls2 = new List<Item>();
            b2.data.Add(urls2);
            if (cbd != null)
            {
                int idc = 0;
                for (int i = 0; i < cbd.Length; i++)
                {
                    CustomButtonData cbData = cbd[i];
                    String title = cbData.Name;


                    // Buttons with ImageIndex 0 to 4 are skipped and take no id.
                    if (cbData.ImageIndex >= 0 && cbData.ImageIndex <= 4)
                        continue;
                    Item item1 = new Item();
                    item1.id = idc;
                    item1.level = "0";
                    // A button becomes a folder whenever it has a UrlTitles array, even an empty
                    // one.
                    if (cbData.UrlTitles != null)
                        item1.folder = true;
                    else
                        item1.folder = false;

                    item1.parent = null;
                    item1.title = cbData.Title;
                    item1.tooltip = cbData.Tooltip;
                    item1.url = cbData.Url;
                    folders2.Add(item1);

                    // Buttons and links share one id counter. A button with two links takes 0, its
                    // links take 1 and 2, and the next button takes 3.
                    idc++;
                    if (cbData.UrlTitles != null)
                    {
                        for (int j = 0; j < cbData.UrlTitles.Length; j++)
                        {
                            Item item2 = new Item();
                            item2.id = idc;
                            item2.level = "1";
                            item2.folder = false;
                            item2.parent = item1.id;
                            item2.title = cbData.UrlTitles[j];

                            if (cbData.UrlList != null)
                            {
                                // UrlList is indexed in step with UrlTitles, so it needs at least
                                // as many entries. When it is null, the link has no url.
                                item2.url = cbData.UrlList[j];
                            }
                            if (cbData.UrlTitles != null)
                            {
                                item2.tooltip = cbData.UrlTitles[j];
                            }
                            urls2.Add(item2);
                            idc++;
                        }

                    }
                }

            }




            // The file is written only if at least one link exists. With buttons alone, no file is
            // written and nothing is purged.
            if (urls2.Count > 0)
            {
                JsonSerializer jserializer = new JsonSerializer();

                string jsonText = JavaScriptConvert.SerializeObject(b2);

                StreamWriter writer = null;

                try
                {
                    // Append mode adds one JSON line per run instead of replacing the file's
                    // contents.
                    writer = new StreamWriter(destFile, true);

                    writer.WriteLine(jsonText);
                    writer.Flush();
                    // purge any residual data, only once the bookmarks are written
                    GlobalData.Instance.purgeLegacySetting();
                }
                catch (Exception e)
                {
                    Environment.ExitCode = 1;
                }
                finally
                {
                    try
                    {
                        if (writer != null)
                        {
                            writer.Close();
                        }
                    }
                    catch (Exception e)
                    {
                    }
                }
            }
        }
    }
}
