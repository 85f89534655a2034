namespace CyvoTro.DataLayer.Tables
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Onde se pode trancar usuários, restaurantes, etc
    /// </summary>
    [Table("estabelecimento")]
    public class EstablishmentTable : AbstractEntity
    {
        /// <summary>
        /// tipo do estabelecimento
        /// </summary>
        [Column("id_tipo_estabelecimento")]
        public long IdEstablishmentType { get; set; }

        /// <summary>
        /// logradouro
        /// </summary>
        [Column("id_logradouro")]
        public long? IdStreet { get; set; }

        /// <summary>
        /// número do logradouro
        /// </summary>
        [Column("numero")]
        public int? Number { get; set; }

        /// <summary>
        /// complemento do endereço
        /// </summary>
        [Column("complemento")]
        public string AddressComplement { get; set; }

        /// <summary>
        /// código crt
        /// </summary>
        [Column("crt")]
        public int? CodeCrt { get; set; }

        /// <summary>
        /// prefixo DNS
        /// </summary>
        [Column("dns")]
        public string DnsPreffix { get; set; }

        /// <summary>
        /// palavra de segurança que é atualizada diariamente pelo Cloudwalk
        /// </summary>
        [Column("palavra_do_dia")]
        public string SafetyWord { get; set; }

        /// <summary>
        /// senha
        /// </summary>
        [Column("senha")]
        public string Password { get; set; }

        /// <summary>
        /// Código da carteira da Cloudwalk da loja
        /// </summary>
        [Column("cod_cloudwalk_wallet")]
        public string CodeCloudwalkWallet { get; set; }

        /// <summary>
        /// logo
        /// </summary>
        [Column("img_logo")]
        public byte[] ImageLogo { get; set; }

        /// <summary>
        /// background
        /// </summary>
        [Column("img_background")]
        public byte[] ImageBackground { get; set; }

        /// <summary>
        /// imagem de impressão, na conclusão de pagamento
        /// </summary>
        [Column("img_impressao")]
        public byte[] ImagePrint { get; set; }

        /// <summary>
        /// se o DNS já foi criado no servidor
        /// </summary>
        [Column("is_dns_criado")]
        public bool IsDnsCreationCompleted { get; set; }

        /// <summary>
        /// se o banco de dados já foi migrado para a última versão.
        /// </summary>
        [Column("is_migrado")]
        public bool IsMigrationCompleted { get; set; }

        /// <summary>
        /// Data que o acesso expira
        /// </summary>
        [Column("dt_limite_acesso")]
        public DateTime? DateAccessLimit { get; set; }

        /// <summary>
        /// pessoa
        /// </summary>
        [ForeignKey(nameof(Id))]
        public virtual PersonTable Person { get; set; }

        /// <summary>
        /// tipo de estabelecimento
        /// </summary>
        [ForeignKey(nameof(IdEstablishmentType))]
        public virtual EstablishmentTypeTable EstablishmentType { get; set; }

        /// <summary>
        /// logradouro
        /// </summary>
        [ForeignKey(nameof(IdStreet))]
        public virtual StreetTable Street { get; set; }

        /// <summary>
        /// módulos do estabelecimento
        /// </summary>
        public virtual ICollection<EstablishmentHasModuleTable> Modules { get; set; }

        /// <summary>
        /// grupos de usuários
        /// </summary>
        public virtual ICollection<UserGroupTable> UserGroups { get; set; }

        /// <summary>
        /// usuários
        /// </summary>
        public virtual ICollection<UserTable> Users { get; set; }

        /// <summary>
        /// terminais
        /// </summary>
        public virtual ICollection<TerminalTable> Terminals { get; set; }

        /// <summary>
        /// produtos
        /// </summary>
        public virtual ICollection<ProductTable> Products { get; set; }

        /// <summary>
        /// tipos de produtos
        /// </summary>
        public virtual ICollection<ProductTypeTable> ProductTypes { get; set; }

        /// <summary>
        /// taxas de produtos
        /// </summary>
        public virtual ICollection<ProductTaxTable> ProductTaxes { get; set; }

        /// <summary>
        /// campos separados
        /// </summary>
        public virtual ICollection<SeparateFieldTable> SeparateFields { get; set; }

        /// <summary>
        /// mapas do estabelecimento
        /// </summary>
        public virtual ICollection<MapTable> Maps { get; set; }

        /// <summary>
        /// eventos do estabelecimento
        /// </summary>
        public virtual ICollection<EventTable> Events { get; set; }

        /// <summary>
        /// Regiões de atuação
        /// </summary>
        public virtual ICollection<RegionTable> Regions { get; set; }
    }
}
