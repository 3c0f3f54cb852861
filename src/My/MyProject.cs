namespace SolroVan.My
{
    // Visual Basic's default form instance: one Form1, made on first use and again once it is disposed.
    internal static class MyProject
    {
        internal static class Forms
        {
            private static Form1 _Form1;

            public static Form1 Form1
            {
                get
                {
                    if (_Form1 is null || _Form1.IsDisposed)
                    {
                        _Form1 = new Form1();
                    }

                    return _Form1;
                }
            }
        }
    }
}
