// Stand-in for the site map part of Telerik.Web.Mvc (a component library that no package
// registry serves here): only the members that TelerikJQueryError calls. It keeps named site
// maps and reads an ASP.NET .sitemap file into a tree of nodes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Hosting;
using System.Xml.Linq;

namespace Telerik.Web.Mvc
{
    public static class SiteMapManager
    {
        public static readonly SiteMapDictionary SiteMaps = new SiteMapDictionary();
    }

    public class SiteMapDictionary : Dictionary<string, SiteMapBase>
    {
        /// <summary>Creates a site map, lets <paramref name="configure"/> fill it and keeps it under <paramref name="name"/>.</summary>
        public void Register<TSiteMap>(string name, Action<TSiteMap> configure) where TSiteMap : SiteMapBase, new()
        {
            var siteMap = new TSiteMap();
            configure(siteMap);
            this[name] = siteMap;
        }
    }

    public abstract class SiteMapBase
    {
        public SiteMapNode RootNode { get; protected set; }
    }

    public class XmlSiteMap : SiteMapBase
    {
        /// <summary>Reads ~/Web.sitemap.</summary>
        public void Load()
        {
            var root = XDocument.Load(HostingEnvironment.MapPath("~/Web.sitemap")).Root;
            RootNode = ReadNode(root.Elements().First(e => e.Name.LocalName == "siteMapNode"));
        }

        private static SiteMapNode ReadNode(XElement element)
        {
            var node = new SiteMapNode
            {
                Title = (string)element.Attribute("title"),
                ControllerName = (string)element.Attribute("controller"),
                ActionName = (string)element.Attribute("action"),
            };
            node.ChildNodes.AddRange(element.Elements().Where(e => e.Name.LocalName == "siteMapNode").Select(ReadNode));
            return node;
        }
    }

    public class SiteMapNode
    {
        public SiteMapNode()
        {
            ChildNodes = new List<SiteMapNode>();
        }

        public string Title { get; set; }
        public string ControllerName { get; set; }
        public string ActionName { get; set; }
        public List<SiteMapNode> ChildNodes { get; private set; }
    }
}
