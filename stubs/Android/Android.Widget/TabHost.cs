// Stand-in for Android.Widget.TabHost: tabs, each an indicator view and the id of its content
// view inside the TabHost; the current tab's content is shown and the others' are gone. The first
// tab added becomes the current one; the host's pick switches tabs as a tap on an indicator does.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class TabHost : FrameLayout
    {
        internal readonly List<TabSpec> Tabs = new List<TabSpec>();
        internal int Current = -1;

        public TabHost(Context context) : base(context) { }

        // The tab bar and the content frame are found by id on a device; here the TabHost holds its tabs itself.
        public void Setup() { }

        public TabSpec NewTabSpec(string tag) => new TabSpec(tag);

        public void AddTab(TabSpec tabSpec)
        {
            Tabs.Add(tabSpec);
            FindViewById(tabSpec.Content).Visibility = ViewStates.Gone;
            if (Current == -1)
                SetCurrentTab(0);
        }

        public string CurrentTabTag => Current < 0 ? null : Tabs[Current].Tag;

        public void SetCurrentTabByTag(string tag) => SetCurrentTab(Tabs.FindIndex(t => t.Tag == tag));

        internal void SetCurrentTab(int index)
        {
            if (index < 0 || index >= Tabs.Count)
                return;
            if (Current >= 0)
                FindViewById(Tabs[Current].Content).Visibility = ViewStates.Gone;
            Current = index;
            FindViewById(Tabs[Current].Content).Visibility = ViewStates.Visible;
        }

        public class TabSpec : Java.Lang.Object
        {
            internal readonly string Tag;
            internal View Indicator;
            internal int Content;

            internal TabSpec(string tag)
            {
                Tag = tag;
            }

            public TabSpec SetIndicator(View view)
            {
                Indicator = view;
                return this;
            }

            public TabSpec SetContent(int viewId)
            {
                Content = viewId;
                return this;
            }
        }
    }
}
