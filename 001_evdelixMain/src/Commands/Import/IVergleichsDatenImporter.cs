/*
 * Contract with two calls: Import, and PostProcess, which receives the import's exception.
 */
using System;

namespace evdelix.Main.Commands.Import
{
    public interface IVergleichsDatenImporter
    {
        void Import();

        void PostProcess(Exception importError);
    }
}
