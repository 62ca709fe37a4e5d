/*
 * Command-line entry point that exports the stored custom toolbar buttons as a JSON bookmark. It
 * reads the settings from GlobalData and turns each eligible button into a top-level item and each
 * of its titled links into a child item. It then appends the serialized BookMark to the path given
 * as the first argument. Legacy settings are purged only after that write succeeds.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.IO;

namespace HelixIEAddon.Source_Files
{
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

            // When FindIT2BKExist is set, the run ends before any button is read or any file is
            // written.
            if (GlobalData.Instance.FindIT2BKExist)
                return;
            CustomButtonData[] cbd = gs.getCustomButton();
            BookMark bookmark = new BookMark();
            bookmark.data = new List<List<Item>>();
            List<Item> folders = new List<Item>();
            bookmark.data.Add(folders);
            List<Item> urls = new List<Item>();
            bookmark.data.Add(urls);
            if (cbd != null)
            {
                // idc is one counter shared by buttons and links, so ids are unique across both
                // lists. For example, a button with two links followed by a plain button gives ids
                // 0, 1, 2 and 3, and links 1 and 2 have parent 0.
                int idc = 0;
                for (int i = 0; i < cbd.Length; i++)
                {
                    CustomButtonData cbData = cbd[i];


                    // Buttons whose ImageIndex is 0 through 4 are skipped and consume no id.
                    if (cbData.ImageIndex >= 0 && cbData.ImageIndex <= 4)
                        continue;
                    Item buttonItem = new Item();
                    buttonItem.id = idc;
                    buttonItem.level = "0";
                    if (cbData.UrlTitles != null)
                        buttonItem.folder = true;
                    else
                        buttonItem.folder = false;

                    buttonItem.parent = null;
                    buttonItem.title = cbData.Title;
                    buttonItem.tooltip = cbData.Tooltip;
                    buttonItem.url = cbData.Url;
                    folders.Add(buttonItem);

                    idc++;
                    if (cbData.UrlTitles != null)
                    {
                        for (int j = 0; j < cbData.UrlTitles.Length; j++)
                        {
                            Item linkItem = new Item();
                            linkItem.id = idc;
                            linkItem.level = "1";
                            linkItem.folder = false;
                            linkItem.parent = buttonItem.id;
                            linkItem.title = cbData.UrlTitles[j];

                            if (cbData.UrlList != null)
                            {
                                // UrlList is indexed with the same j as UrlTitles, so it must have
                                // at least as many entries.
                                linkItem.url = cbData.UrlList[j];
                            }
                            if (cbData.UrlTitles != null)
                            {
                                linkItem.tooltip = cbData.UrlTitles[j];
                            }
                            urls.Add(linkItem);
                            idc++;
                        }

                    }
                }

            }




            // Output is written only when at least one link item exists. Buttons with no links on
            // their own produce no file and no purge.
            if (urls.Count > 0)
            {
                string jsonText = JavaScriptConvert.SerializeObject(bookmark);

                StreamWriter writer = null;

                try
                {
                    // The true flag opens the file for appending, so an existing file keeps its
                    // contents and gains one more JSON line.
                    writer = new StreamWriter(destFile, true);

                    writer.WriteLine(jsonText);
                    writer.Flush();
                    // purge any residual data, only once the bookmarks are written
                    GlobalData.Instance.purgeLegacySetting();
                }
                catch (Exception e)
                {
                    // A failed write sets exit code 1 and skips the purge, leaving the old
                    // settings in place.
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
