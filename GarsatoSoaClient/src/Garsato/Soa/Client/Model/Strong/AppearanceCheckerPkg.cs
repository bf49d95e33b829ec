/*
 * Declares a change-package model type with only a pass-through constructor.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class AppearanceCheckerPkg : ApprUpdChangePkg
    {
        public AppearanceCheckerPkg(SoaType type, String uid) : base(type, uid) {}
    }
}
