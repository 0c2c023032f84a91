/*
 * Fills a form with a tag cloud whose words are weighted by their letter count, printing each
 * clicked word and its weight.
 */
using System;
using System.Windows.Forms;
using EVLANIX.Controls;

var cloud = new TagCloud { Dock = DockStyle.Fill };
cloud.ItemClick += (sender, e) => Console.WriteLine($"{e.Item.Text} {e.Item.Weight}");
cloud.ShowItems(Array.ConvertAll("a tag cloud of weighted words".Split(), t => new CloudItem { Text = t, Weight = t.Length }));
Application.Run(new Form { Controls = { cloud } });
