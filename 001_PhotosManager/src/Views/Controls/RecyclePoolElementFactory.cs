using System.Collections.Generic;
using Microsoft.UI.Xaml;

namespace PhotosManager.Views.Controls;

/// <summary>
/// Builds a repeater's elements from one template and keeps the cleared ones in a recycle pool,
/// handing them out again before building new ones. Pooled elements stay children of the
/// repeater, which binds each element it gets to its item.
/// </summary>
public sealed partial class RecyclePoolElementFactory : IElementFactory
{
    private readonly DataTemplate _template;
    private readonly Stack<UIElement> _recyclePool = new();

    public RecyclePoolElementFactory(DataTemplate template)
    {
        _template = template;
    }

    public UIElement GetElement(ElementFactoryGetArgs args)
    {
        return _recyclePool.TryPop(out var element) ? element : (UIElement)_template.LoadContent();
    }

    public void RecycleElement(ElementFactoryRecycleArgs args)
    {
        _recyclePool.Push(args.Element);
    }
}
