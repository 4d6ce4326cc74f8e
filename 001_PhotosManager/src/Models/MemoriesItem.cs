/*
 * Holds one memories recommendation. The id and url are passed to the base class, and the
 * constructor sets the name, description and help text once as init-only strings.
 */
using System;

namespace PhotosManager.Models
{
    /// <summary>
    /// A collection of memories
    /// </summary>
    public class MemoriesItem : RecommendationItemBase
    {
        public MemoriesItem(string id, string name, string description, string helpText, Uri url) : base(id, url)
        {
            Name = name;
            Description = description;
            HelpText = helpText;
        }

        public string Description { get; init; }

        public string HelpText { get; init; }

        public string Name { get; init; }
    }
}
