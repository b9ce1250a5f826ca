using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace BussinessLogicLayer
{
    public class Blog
    {
        public string Url { get; set; }
        public string Image { get; set; }
        public string AddedBy { get; set; }
        public DateTime CreatedDate { get; set; }
        public string Title { get; set; }
        public string ShortDescription { get; set; }
    }

    public static class BlogStore
    {
        public static List<Blog> GetBlogs(string path)
        {
            using (var stream = File.OpenRead(path))
            {
                return (List<Blog>)new XmlSerializer(typeof(List<Blog>)).Deserialize(stream);
            }
        }
    }
}
