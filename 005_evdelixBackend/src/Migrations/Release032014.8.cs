/*
 * Builds three fixed column layouts for the Release032014 migration, one each for transaction,
 * upload and transaction-tag columns, from a ColumnBuilder supplied by the caller. Each method
 * returns its columns in a single generic object whose type parameters are all ColumnModel, so a
 * column is identified only by its position. Nothing is shared between the methods, and they can
 * be called in any order.
 */
namespace evdelix.Backend.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Builders;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Data.Entity.Migrations.Model;
    
    public sealed partial class Release032014 : DbMigration, IMigrationMetadata
    {
        private sealed partial class ColumnDefinitions
        {
            /// <summary>
            /// Thirteen columns: an identity integer first, then nullable integers, longs, dates
            /// and unbounded strings, with one required date in the ninth slot and a required
            /// 128-character string last; inserting or reordering an entry shifts every later
            /// position.
            /// </summary>
            internal az<ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel> TransactionColumns(ColumnBuilder c) => new az<ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel>(
                    c.Int(nullable: false,
                        identity: true),
                    c.Int(),
                    c.String(),
                    c.Int(),
                    c.DateTime(),
                    c.Long(),
                    c.Long(),
                    c.Int(),
                    c.DateTime(nullable: false),
                    c.String(),
                    c.String(),
                    c.Int(),
                    c.String(nullable: false,
                        maxLength: 128)
                );
            /// <summary>
            /// Eight columns following the same pattern: identity first, a required date in the
            /// fifth slot and a required 128-character string last.
            /// </summary>
            internal ba<ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel> UploadColumns(ColumnBuilder c) => new ba<ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel>(
                    c.Int(nullable: false,
                        identity: true),
                    c.Int(),
                    c.DateTime(),
                    c.Int(),
                    c.DateTime(nullable: false),
                    c.String(),
                    c.Int(),
                    c.String(nullable: false,
                        maxLength: 128)
                );
            /// <summary>
            /// Seven columns: identity, a required integer, three nullable strings, a required
            /// date, then a final nullable unbounded string with no length cap.
            /// </summary>
            internal bb<ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel> TransactionTagColumns(ColumnBuilder c) => new bb<ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel,ColumnModel>(
                    c.Int(nullable: false,
                        identity: true),
                    c.Int(nullable: false),
                    c.String(),
                    c.String(),
                    c.String(),
                    c.DateTime(nullable: false),
                    c.String()
                );
        }
    }
}
