/*
 * The contract a presenter uses to show a view modally, close it and dispose it.
 */
using System;

namespace UIBase.ViewInterface
{
    public interface IBaseView : IDisposable
    {
        void ShowModal();
        void Close();
    }
}
